namespace Ch7_DefineAnInterface
{
    internal interface MyInterface
    {
        // Declare Properties, Functions, and Events Here
        int IProperty1 { get; set; }

        string IMethod1(int value);

        /// <summary>
        /// Action is passed by value and Cancel by reference, so a handler setting Cancel reaches the
        /// raiser.
        /// </summary>
        public delegate void IEventEventHandler(int Action, ref bool Cancel);

        /// <summary>
        /// Implementers must raise IEvent with an int action and bool flag.
        /// </summary>
        event IEventEventHandler IEvent;
    }
}
