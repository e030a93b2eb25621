namespace Ch7_DefineAnInterface
{
    internal interface MyInterface
    {
        // Declare Properties, Functions, and Events Here
        int IProperty1 { get; set; }

        string IMethod1(int value);

        /// <summary>
        /// Both parameters are passed by value, so a handler setting Cancel never reaches the
        /// raiser.
        /// </summary>
        public delegate void IEventEventHandler(int Action, bool Cancel);

        /// <summary>
        /// Implementers must raise IEvent with an int action and bool flag.
        /// </summary>
        event IEventEventHandler IEvent;
    }
}
