// Stand-in for the host program's framework: the base of every data module, its lists of child
// modules and the map that binds keys to controls. Written from what the module's code calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// A module of exam data: typed values under string keys, moved in from and out to the pages.
	/// </summary>
	public abstract class AbstractDataModule
	{
		public const int NEW_DATA_ID = -1;
		public static readonly IFormatProvider INV = CultureInfo.InvariantCulture;

		protected string name;
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public string Name { get { return name; } }
		/// <summary>The row id; NEW_DATA_ID until the module is stored.</summary>
		public int ID { get; set; } = NEW_DATA_ID;
		/// <summary>The module whose DataList holds this one.</summary>
		public AbstractDataModule Parent { get; set; }

		public object this[string key]
		{
			get { object val; values.TryGetValue(key, out val); return val; }
			set { values[key] = value; }
		}

		public virtual void Initialize() { }
		public virtual void GetData(Control control) { }
		public virtual void SetData(Control control) { }

		public void GetData(Control[] controls)
		{
			foreach (Control control in controls) GetData(control);
		}

		public void SetData(Control[] controls)
		{
			foreach (Control control in controls) SetData(control);
		}

		public virtual Render FillRender(Render render) { return render; }

		public virtual DataMap GetDataMap(Control control) { return new DataMap(this); }

		public string GetString(string key) { object val = this[key]; return val == null ? "" : Convert.ToString(val, INV); }
		public int GetInt(string key) { return Convert.ToInt32(this[key] ?? 0, INV); }
		public double GetDouble(string key) { return Convert.ToDouble(this[key] ?? 0d, INV); }
		public bool GetBool(string key) { return Convert.ToBoolean(this[key] ?? false, INV); }
		public DateTime GetDateTime(string key) { return (DateTime)this[key]; }
		public DataList GetDataList(string key) { return (DataList)this[key]; }

		/// <summary>True for null, an empty string, 0, 0.0 and false.</summary>
		public bool Empty(object val)
		{
			return val == null || "".Equals(val) || 0.Equals(val) || 0d.Equals(val) || false.Equals(val);
		}

		public bool EmptyVal(string key) { return Empty(this[key]); }

		public bool EmptyAll(params string[] keys) { return keys.All(EmptyVal); }

		/// <summary>The controls of type T that sit directly in the container, in TabIndex order.</summary>
		private static List<T> Ordered<T>(Control container) where T : Control
		{
			return container.Controls.OfType<T>().OrderBy(c => c.TabIndex).ToList();
		}

		/// <summary>The number (from 1) of the checked radio directly in the container, 0 when none is.</summary>
		public int GetRadioData(Control container)
		{
			return Ordered<RadioButton>(container).FindIndex(r => r.Checked) + 1;
		}

		public void SetRadioData(int value, Control container)
		{
			List<RadioButton> radios = Ordered<RadioButton>(container);
			for (int i = 0; i < radios.Count; i++) radios[i].Checked = i + 1 == value;
		}

		public void SetRadioData(string key, Control container) { SetRadioData(GetInt(key), container); }

		/// <summary>The sum of the bits 1, 2, 4, … of the checked boxes directly in the container.</summary>
		public int GetCheckBoxData(Control container)
		{
			List<CheckBox> boxes = Ordered<CheckBox>(container);
			int mask = 0;
			for (int i = 0; i < boxes.Count; i++) if (boxes[i].Checked) mask |= 1 << i;
			return mask;
		}

		public void SetCheckBoxData(string key, Control container)
		{
			List<CheckBox> boxes = Ordered<CheckBox>(container);
			int mask = GetInt(key);
			for (int i = 0; i < boxes.Count; i++) boxes[i].Checked = (mask & (1 << i)) != 0;
		}

		public void SetNumeric(string key, NumericTextBox box) { box.Text = GetDouble(key).ToString(INV); }

		/// <summary>Stores the child panel into the list item the selector shows.</summary>
		public void GetChildData(string key, Control child, ItemSelector selector)
		{
			if (selector.CurrentItem > 0) GetDataList(key)[selector.CurrentItem].GetData(child);
		}

		/// <summary>Binds the selector to the list and shows its current item (the first, if none).</summary>
		public void SetChildData(string key, Control child, ItemSelector selector)
		{
			DataList list = GetDataList(key);
			int current = selector.CurrentItem;
			selector.DataList = list;
			selector.CurrentItem = current >= 1 && current <= list.Count ? current : Math.Min(1, list.Count);
			if (selector.CurrentItem > 0) list[selector.CurrentItem].SetData(child);
		}

		/// <summary>The column of this module's table that holds the id of the module kept under key.</summary>
		public static string ReferenceColumnName(string key)
		{
			return key.Substring(key.IndexOf(':') + 1) + "_id";
		}
	}

	/// <summary>The items of one list, numbered from 1.</summary>
	public class DataList
	{
		private readonly List<AbstractDataModule> items = new List<AbstractDataModule>();

		/// <summary>An empty list; its items are added by the selector that shows it.</summary>
		public DataList(Type itemType) { }

		public DataList(Type itemType, int count, AbstractDataModule parent)
		{
			for (int i = 0; i < count; i++) Add(itemType, parent);
		}

		public int Count { get { return items.Count; } }

		public AbstractDataModule this[int number] { get { return items[number - 1]; } }

		/// <summary>Adds an initialised item of the type whose Parent is parent.</summary>
		public void Add(Type itemType, AbstractDataModule parent)
		{
			AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(itemType);
			item.Initialize();
			item.Parent = parent;
			items.Add(item);
		}

		public void RemoveAt(int number) { items.RemoveAt(number - 1); }
	}

	/// <summary>Binds keys of a module to controls: strings to Text, doubles to NumericTextBox.</summary>
	public class DataMap
	{
		private readonly AbstractDataModule data;
		private readonly List<Tuple<string, Control, Type>> entries = new List<Tuple<string, Control, Type>>();

		public DataMap(AbstractDataModule data) { this.data = data; }

		public void Register(string key, Control control, Type type)
		{
			entries.Add(Tuple.Create(key, control, type));
		}

		/// <summary>Controls into the module.</summary>
		public void Get()
		{
			foreach (var e in entries)
				data[e.Item1] = e.Item3 == typeof(double) ? (object)((NumericTextBox)e.Item2).DoubleValue : e.Item2.Text;
		}

		/// <summary>The module into the controls.</summary>
		public void Set()
		{
			foreach (var e in entries)
				e.Item2.Text = e.Item3 == typeof(double) ? data.GetDouble(e.Item1).ToString(AbstractDataModule.INV) : data.GetString(e.Item1);
		}
	}
}
