// Stand-in for the host program's framework: the base of a loadable module and the interfaces
// that its form control offers to the host.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>A module that the host loads: a form control and the data module behind it.</summary>
	public abstract class AbstractModule : IDisposable
	{
		protected Control control;
		protected AbstractDataModule data;
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

		public Control Control { get { return control; } set { control = value; } }
		public AbstractDataModule Data { get { return data; } set { data = value; } }

		/// <summary>Keeps the value under its name.</summary>
		public virtual void SetProperty(string propName, object val) { properties[propName] = val; }

		public abstract void GetData();
		public abstract void SetData();

		public void Dispose()
		{
			Dispose(true);
		}

		public virtual void Dispose(bool disposing)
		{
			if (disposing && control != null) control.Dispose();
		}
	}

	/// <summary>A form control made of pages that the host shows as tabs.</summary>
	public interface IAbstractControl
	{
		Control[] GetPages();
		String[] GetNames();
	}

	/// <summary>A form control whose item selectors the host connects to the data module.</summary>
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
