/*
 * Connects a form control to a data module for one examination section. The constructor creates
 * and initializes both, GetData and SetData hand the same control array to the data module, and
 * setting "macica" refreshes two Page2 checkboxes.
 */
using Lormebex.Common;
using System;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
  public class GinekologiaModule : AbstractModule
    {
       
            public GinekologiaModule()
                : base()
            {
                Control = new GinekologiaControl();
                Data = new GinekologiaDataModule();
                // Initialize runs here, before any GetData or SetData call reaches the data
                // module.
                Data.Initialize();
            }

            public override void SetProperty(string propName, object val)
            {
                base.SetProperty(propName, val);
                // The base handler runs for every property, and only the exact, case-sensitive
                // name "macica" triggers the extra load.
                if (propName.Equals("macica"))
                {
                    GinekologiaDataModule.macica m = ((GinekologiaDataModule)data).LoadMacicaData(DataManager.Instance);
                    ((GinekologiaControl)control).Page2.StanPoUsunieciuMacicyCheckBox.Checked = m.usunieta;
                    ((GinekologiaControl)control).Page2.checkBoxWrodzonyBrakMacicy.Checked = m.wrodz;
                }
            }

            public override void GetData()
            {
                GinekologiaControl gc = (GinekologiaControl)control;
                // The array holds the control plus ten pages, listed in the same order that
                // SetData uses.
                data.GetData(new Control[]{gc, gc.Page1, gc.Page2, gc.Page3, gc.Page4, gc.Page5, gc.Page6, gc.Page7, gc.Page8, gc.Page9, gc.PageSuma});
            }

            public override void SetData() {
                GinekologiaControl gc = (GinekologiaControl)control;
                data.SetData(new Control[]{gc, gc.Page1, gc.Page2, gc.Page3, gc.Page4, gc.Page5, gc.Page6, gc.Page7, gc.Page8, gc.Page9, gc.PageSuma});
            }

            public override string ToString()
            {
                return "Narząd rodny";           
            }

            public override void Dispose(bool disposing) {
                
                try {
                    if(control.Controls != null && control.Controls.Count > 0)
                        control.Controls[0].Dispose();
                    data = null;
                } finally {
                    // The finally block runs the base disposal even if disposing the first child
                    // throws.
                    base.Dispose(disposing);
                }
            }


    }

    


}
