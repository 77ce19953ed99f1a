using System;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Subfile gx04v2w__grid1 Element
	/// </summary>
	public class subgx04v2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		// attributes
		private string CRDepNom;
		/// <summary>
		/// The creation date, time and user are the only other values shown; the day count is read
		/// from the database but never kept in a grid row.
		/// </summary>
		private DateTime CRDepCDta;
		private string CRDepCHor;
		private string CRDepCUsu;
		/// <summary>
		/// Get the value of CRDepNom
		/// </summary>
		public string getCRDepNom()
		{
			return CRDepNom;
		}
		/// <summary>
		/// Set the value of CRDepNom
		/// </summary>
		public void setCRDepNom( string value)
		{
			CRDepNom = value;
		}
		/// <summary>
		/// Get the value of CRDepCDta
		/// </summary>
		public DateTime getCRDepCDta()
		{
			return CRDepCDta;
		}
		/// <summary>
		/// Set the value of CRDepCDta
		/// </summary>
		public void setCRDepCDta( DateTime value)
		{
			CRDepCDta = value;
		}
		/// <summary>
		/// Get the value of CRDepCHor
		/// </summary>
		public string getCRDepCHor()
		{
			return CRDepCHor;
		}
		/// <summary>
		/// Set the value of CRDepCHor
		/// </summary>
		public void setCRDepCHor( string value)
		{
			CRDepCHor = value;
		}
		/// <summary>
		/// Get the value of CRDepCUsu
		/// </summary>
		public string getCRDepCUsu()
		{
			return CRDepCUsu;
		}
		/// <summary>
		/// Set the value of CRDepCUsu
		/// </summary>
		public void setCRDepCUsu( string value)
		{
			CRDepCUsu = value;
		}
		/// <summary>
		/// Clear all Fields
		/// </summary>
		public override void clear()
		{
			CRDepNom = "";
			CRDepCDta = DateTime.MinValue;
			CRDepCHor = "";
			CRDepCUsu = "";
		}
		/// <summary>
		/// Compare this element with parameter. Returns -1 if this element is less, 0 if equal or 1 if greater then the value.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element, int column)
		{
			// Column numbers follow the grid order: name, date, time, user. An unknown column
			// compares as equal, so sorting on it keeps the current order.
			switch ( column )
			{
				case 0: 
					return ( getCRDepNom().CompareTo( ((subgx04v2w__grid1)(element)).getCRDepNom()));
				case 1: 
					// Dates are compared after conversion to the grid's date type, so the
					// comparison matches what the cell shows.
					return ( com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate( getCRDepCDta()), GxConvert.AnyDateToJDate(((subgx04v2w__grid1)(element)).getCRDepCDta())));
				case 2: 
					return ( getCRDepCHor().CompareTo( ((subgx04v2w__grid1)(element)).getCRDepCHor()));
				case 3: 
					return ( getCRDepCUsu().CompareTo( ((subgx04v2w__grid1)(element)).getCRDepCUsu()));
				default: 
					return 0 ;
			}
		}
		/// <summary>
		/// Checks if this element has every field empty
		/// </summary>
		public override bool isEmpty()
		{
			// A row counts as empty only when all four fields equal their cleared values from
			// clear(); a MinValue date is treated as no date.
			return GeneXus.Utils.StringUtil.StrCmp(getCRDepNom(), "") == 0 &&
				 getCRDepCDta() == DateTime.MinValue &&
				 GeneXus.Utils.StringUtil.StrCmp(getCRDepCHor(), "") == 0 &&
				 GeneXus.Utils.StringUtil.StrCmp(getCRDepCUsu(), "") == 0 ;
		}
		/// <summary>
		/// Checks if this element has every field empty (type based).
		/// </summary>
		public bool isRealEmpty()
		{
			// Same test as isEmpty with the order of the checks changed; the result is the same.
			return GeneXus.Utils.StringUtil.StrCmp(getCRDepNom(), "") == 0 &&
				 GeneXus.Utils.StringUtil.StrCmp(getCRDepCHor(), "") == 0 &&
				 getCRDepCDta() == DateTime.MinValue &&
				 GeneXus.Utils.StringUtil.StrCmp(getCRDepCUsu(), "") == 0;
		}
		/// <summary>
		/// Sets a field value to a cell
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell, int field)
		{
			switch ( field )
			{
				case 0: 
					cell.setValue(getCRDepNom());
					break;
				case 1: 
					cell.setValue(GxConvert.AnyDateToJDate( getCRDepCDta()));
					break;
				case 2: 
					cell.setValue(getCRDepCHor());
					break;
				case 3: 
					cell.setValue(getCRDepCUsu());
					break;
			}
		}
		/// <summary>
		/// Returns an empty column text.
		/// </summary>
		public override string getColumn( int field)
		{
			// Gives "" for every field; cell contents come only from setColumn.
			return "";
		}
		/// <summary>
		/// Checks if a cell value equals the field value.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell, int field)
		{
			switch ( field )
			{
				case 0: 
					return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRDepNom()) == 0);
				case 1: 
					// The cell must be a date component here; any other component type throws an
					// InvalidCastException at the cast.
					return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getCRDepCDta())));
				case 2: 
					return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRDepCHor()) == 0);
				case 3: 
					return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRDepCUsu()) == 0);
				default: 
					return false;
			}
		}
		/// <summary>
		/// Sets a field based on a component value. 
		/// </summary>
		public override void setField( int i, com.genexus.ui.GXComponent value)
		{
			switch ( i )
			{
				case 0: 
					setCRDepNom( value.getStringValue());
					break;
				case 1: 
					// The date is converted back from the grid's date type, the reverse of
					// setColumn, so it round-trips.
					setCRDepCDta( GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 2: 
					setCRDepCHor( value.getStringValue());
					break;
				case 3: 
					setCRDepCUsu( value.getStringValue());
					break;
			}
		}
		/// <summary>
		/// Copies a field from another element
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element) 
		{
			switch ( i )
			{
				case 0: 
					setCRDepNom( ((subgx04v2w__grid1)element).getCRDepNom());
					break;
				case 1: 
					setCRDepCDta( ((subgx04v2w__grid1)element).getCRDepCDta());
					break;
				case 2: 
					setCRDepCHor( ((subgx04v2w__grid1)element).getCRDepCHor());
					break;
				case 3: 
					setCRDepCUsu( ((subgx04v2w__grid1)element).getCRDepCUsu());
					break;
			}
		}
	}
}
