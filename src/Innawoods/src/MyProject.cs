namespace Innawoods.My {
    using System;
    using System.Windows.Forms;

    // VB's My namespace, which the VB compiler generated into the project: only what Form1 uses.
    internal static class MyProject {

        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();

        internal static readonly MyForms Forms = new MyForms();

        [STAThread()]
        internal static void Main() {
            Application.Run(new Form1());
        }

        // VB's default instances of the forms: made on first use, and made again once closed.
        internal sealed class MyForms {

            private Form2 _Form2;

            internal Form2 Form2 {
                get {
                    if (((this._Form2 == null) || this._Form2.IsDisposed)) {
                        this._Form2 = new Form2();
                    }
                    return this._Form2;
                }
            }
        }
    }
}
