namespace Robotestine.My
{
    //Visual Basic's My object, as far as the forms use it
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private Form2 _Form2;

            //Default instance: made on first use, made again once the old one was closed
            public Form2 Form2
            {
                get
                {
                    if (_Form2 == null || _Form2.IsDisposed)
                    {
                        _Form2 = new Form2();
                    }
                    return _Form2;
                }
            }
        }
    }
}
