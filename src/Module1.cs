/*
 * Holds the single-threaded-apartment entry point; Main has an empty body and returns immediately.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Ch7_DefineAnInterface
{
    [StandardModule]
    internal sealed class Module1
    {
        [STAThread]
        public static void Main()
        {
        }
    }
}
