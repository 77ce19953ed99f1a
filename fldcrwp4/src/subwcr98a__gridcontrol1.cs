/*
 * Holds the twelve values of one grid row and moves them between the row, the grid's cells and
 * other rows of the same class, keyed by a column index from 0 to 11. The grid side calls
 * setColumn to push a value into a cell, setField to read a cell's value back or copy one from
 * another row, compareTo to order two rows by one column, and clear and isEmpty to reset and test
 * the row. Every switch uses the same index order, so a column added or moved must be changed in
 * all of them together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: Vid, Vname, Vdate_creation, Vaddress_line, Vreference, Vlatitude, Vlongitude, VidBr, Vtype, Vcity, Vstate_id, Vexternal_id. Column and
	/// field indexes 0 to 11 follow that order in every switch below.
	/// </summary>
	public class subwcr98a__gridcontrol1 : GXSubfileElement
	{
		private string Vid ;
		private string Vname ;
		/// <summary>
		/// The only non-string field, so its cleared value is DateTime.MinValue rather than an
		/// empty string, and isEmpty tests for that same value.
		/// </summary>
		private DateTime Vdate_creation ;
		private string Vaddress_line ;
		private string Vreference ;
		private string Vlatitude ;
		private string Vlongitude ;
		private string VidBr ;
		private string Vtype ;
		private string Vcity ;
		private string Vstate_id ;
		private string Vexternal_id ;

		public string getVid( )
		{
			return Vid ;
		}

		public void setVid( string value )
		{
			Vid = value;
		}

		public string getVname( )
		{
			return Vname ;
		}

		public void setVname( string value )
		{
			Vname = value;
		}

		public DateTime getVdate_creation( )
		{
			return Vdate_creation ;
		}

		public void setVdate_creation( DateTime value )
		{
			Vdate_creation = value;
		}

		public string getVaddress_line( )
		{
			return Vaddress_line ;
		}

		public void setVaddress_line( string value )
		{
			Vaddress_line = value;
		}

		public string getVreference( )
		{
			return Vreference ;
		}

		public void setVreference( string value )
		{
			Vreference = value;
		}

		public string getVlatitude( )
		{
			return Vlatitude ;
		}

		public void setVlatitude( string value )
		{
			Vlatitude = value;
		}

		public string getVlongitude( )
		{
			return Vlongitude ;
		}

		public void setVlongitude( string value )
		{
			Vlongitude = value;
		}

		public string getVidBr( )
		{
			return VidBr ;
		}

		public void setVidBr( string value )
		{
			VidBr = value;
		}

		public string getVtype( )
		{
			return Vtype ;
		}

		public void setVtype( string value )
		{
			Vtype = value;
		}

		public string getVcity( )
		{
			return Vcity ;
		}

		public void setVcity( string value )
		{
			Vcity = value;
		}

		public string getVstate_id( )
		{
			return Vstate_id ;
		}

		public void setVstate_id( string value )
		{
			Vstate_id = value;
		}

		public string getVexternal_id( )
		{
			return Vexternal_id ;
		}

		public void setVexternal_id( string value )
		{
			Vexternal_id = value;
		}

		/// <summary>
		/// Sets every field to the value isEmpty tests for, so a row right after clear reports
		/// empty. String fields hold null until clear or a setter assigns them, and compareTo calls
		/// CompareTo on this row's own value, so clearing first gives every string column a value
		/// to compare.
		/// </summary>
		public override void clear( )
		{
			Vid = "";
			Vname = "";
			Vdate_creation = DateTime.MinValue;
			Vaddress_line = "";
			Vreference = "";
			Vlatitude = "";
			Vlongitude = "";
			VidBr = "";
			Vtype = "";
			Vcity = "";
			Vstate_id = "";
			Vexternal_id = "";
		}

		/// <summary>
		/// Casts element to this class, so a row of another type raises InvalidCastException. The
		/// result is below zero, zero or above zero as this row sorts before, with or after element
		/// in the chosen column; Vname "Ana" against "Bia" gives a negative result.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVid().CompareTo(((subwcr98a__gridcontrol1) element).getVid());
				case 1 :
					return getVname().CompareTo(((subwcr98a__gridcontrol1) element).getVname());
				case 2 :
					// The date column compares chronologically, so a cleared DateTime.MinValue
					// sorts before every date that was set.
					return getVdate_creation().CompareTo(((subwcr98a__gridcontrol1) element).getVdate_creation());
				case 3 :
					return getVaddress_line().CompareTo(((subwcr98a__gridcontrol1) element).getVaddress_line());
				case 4 :
					return getVreference().CompareTo(((subwcr98a__gridcontrol1) element).getVreference());
				case 5 :
					return getVlatitude().CompareTo(((subwcr98a__gridcontrol1) element).getVlatitude());
				case 6 :
					return getVlongitude().CompareTo(((subwcr98a__gridcontrol1) element).getVlongitude());
				case 7 :
					return getVidBr().CompareTo(((subwcr98a__gridcontrol1) element).getVidBr());
				case 8 :
					return getVtype().CompareTo(((subwcr98a__gridcontrol1) element).getVtype());
				case 9 :
					return getVcity().CompareTo(((subwcr98a__gridcontrol1) element).getVcity());
				case 10 :
					return getVstate_id().CompareTo(((subwcr98a__gridcontrol1) element).getVstate_id());
				case 11 :
					return getVexternal_id().CompareTo(((subwcr98a__gridcontrol1) element).getVexternal_id());
			}
			// Any column outside 0 to 11 makes the two rows compare as equal.
			return 0;
		}

		/// <summary>
		/// True only when all twelve fields match what clear sets: empty strings and
		/// DateTime.MinValue. Setting only Vcity to "X" makes it false.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVid(), "")==0) && (StringUtil.StrCmp(getVname(), "")==0) && (getVdate_creation()==DateTime.MinValue) && (StringUtil.StrCmp(getVaddress_line(), "")==0) && (StringUtil.StrCmp(getVreference(), "")==0) && (StringUtil.StrCmp(getVlatitude(), "")==0) && (StringUtil.StrCmp(getVlongitude(), "")==0) && (StringUtil.StrCmp(getVidBr(), "")==0) && (StringUtil.StrCmp(getVtype(), "")==0) && (StringUtil.StrCmp(getVcity(), "")==0) && (StringUtil.StrCmp(getVstate_id(), "")==0) && (StringUtil.StrCmp(getVexternal_id(), "")==0));
		}

		/// <summary>
		/// Writes the field at index field into cell. Only the date at index 2 goes through
		/// GxConvert.AnyDateToJDate first; the strings are passed as they are. An index outside 0
		/// to 11 leaves cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVid());
					break;
				case 1 :
					cell.setValue(getVname());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVdate_creation()));
					break;
				case 3 :
					cell.setValue(getVaddress_line());
					break;
				case 4 :
					cell.setValue(getVreference());
					break;
				case 5 :
					cell.setValue(getVlatitude());
					break;
				case 6 :
					cell.setValue(getVlongitude());
					break;
				case 7 :
					cell.setValue(getVidBr());
					break;
				case 8 :
					cell.setValue(getVtype());
					break;
				case 9 :
					cell.setValue(getVcity());
					break;
				case 10 :
					cell.setValue(getVstate_id());
					break;
				case 11 :
					cell.setValue(getVexternal_id());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index and never reads the row's fields.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn: it reads the cell back with the getter that matches the
		/// field's type, getDateValue for index 2 and getStringValue for the rest. An unknown index
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVid( value.getStringValue());
					break;
				case 1 :
					setVname( value.getStringValue());
					break;
				case 2 :
					setVdate_creation( value.getDateValue());
					break;
				case 3 :
					setVaddress_line( value.getStringValue());
					break;
				case 4 :
					setVreference( value.getStringValue());
					break;
				case 5 :
					setVlatitude( value.getStringValue());
					break;
				case 6 :
					setVlongitude( value.getStringValue());
					break;
				case 7 :
					setVidBr( value.getStringValue());
					break;
				case 8 :
					setVtype( value.getStringValue());
					break;
				case 9 :
					setVcity( value.getStringValue());
					break;
				case 10 :
					setVstate_id( value.getStringValue());
					break;
				case 11 :
					setVexternal_id( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from element into this row, after casting element to
		/// this class; the other eleven fields keep their values.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVid( ((subwcr98a__gridcontrol1) element).getVid());
					break;
				case 1 :
					setVname( ((subwcr98a__gridcontrol1) element).getVname());
					break;
				case 2 :
					setVdate_creation( ((subwcr98a__gridcontrol1) element).getVdate_creation());
					break;
				case 3 :
					setVaddress_line( ((subwcr98a__gridcontrol1) element).getVaddress_line());
					break;
				case 4 :
					setVreference( ((subwcr98a__gridcontrol1) element).getVreference());
					break;
				case 5 :
					setVlatitude( ((subwcr98a__gridcontrol1) element).getVlatitude());
					break;
				case 6 :
					setVlongitude( ((subwcr98a__gridcontrol1) element).getVlongitude());
					break;
				case 7 :
					setVidBr( ((subwcr98a__gridcontrol1) element).getVidBr());
					break;
				case 8 :
					setVtype( ((subwcr98a__gridcontrol1) element).getVtype());
					break;
				case 9 :
					setVcity( ((subwcr98a__gridcontrol1) element).getVcity());
					break;
				case 10 :
					setVstate_id( ((subwcr98a__gridcontrol1) element).getVstate_id());
					break;
				case 11 :
					setVexternal_id( ((subwcr98a__gridcontrol1) element).getVexternal_id());
					break;
			}
		}

	}

}
