/*
 * Holds one grid row of eleven values (two shorts, three dates, a decimal and five strings) and
 * exposes them by column index 0 to 10 to the GXSubfileElement machinery. The grid pulls values
 * into cells through setColumn, pushes edited cells back through setField and sorts rows with
 * compareTo. It relies on clear and isEmpty agreeing on one default row. Dates and the decimal
 * pass through GxConvert in both directions, and shorts are widened to long for display.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CMFilCod, CRClODta, CRCliDes, CRCliDPA, CRCliVlrAt, CRCLOUSU, CRClOTec, CRClODtaSo, CRClOTip, CMCEPDesCo, CMEmpCod. Column and
	/// field indexes 0 to 10 follow that order in every switch below.
	/// </summary>
	public class subwcr02vg__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Column 0. CMEmpCod, the other short, is column 10 at the far end.
		/// </summary>
		private short CMFilCod ;
		private DateTime CRClODta ;
		private string CRCliDes ;
		private DateTime CRCliDPA ;
		private decimal CRCliVlrAt ;
		private string CRCLOUSU ;
		private string CRClOTec ;
		private DateTime CRClODtaSo ;
		private string CRClOTip ;
		private string CMCEPDesCo ;
		private short CMEmpCod ;

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRClODta( )
		{
			return CRClODta ;
		}

		public void setCRClODta( DateTime value )
		{
			CRClODta = value;
		}

		public string getCRCliDes( )
		{
			return CRCliDes ;
		}

		public void setCRCliDes( string value )
		{
			CRCliDes = value;
		}

		public DateTime getCRCliDPA( )
		{
			return CRCliDPA ;
		}

		public void setCRCliDPA( DateTime value )
		{
			CRCliDPA = value;
		}

		public decimal getCRCliVlrAt( )
		{
			return CRCliVlrAt ;
		}

		public void setCRCliVlrAt( decimal value )
		{
			CRCliVlrAt = value;
		}

		public string getCRCLOUSU( )
		{
			return CRCLOUSU ;
		}

		public void setCRCLOUSU( string value )
		{
			CRCLOUSU = value;
		}

		public string getCRClOTec( )
		{
			return CRClOTec ;
		}

		public void setCRClOTec( string value )
		{
			CRClOTec = value;
		}

		public DateTime getCRClODtaSo( )
		{
			return CRClODtaSo ;
		}

		public void setCRClODtaSo( DateTime value )
		{
			CRClODtaSo = value;
		}

		public string getCRClOTip( )
		{
			return CRClOTip ;
		}

		public void setCRClOTip( string value )
		{
			CRClOTip = value;
		}

		public string getCMCEPDesCo( )
		{
			return CMCEPDesCo ;
		}

		public void setCMCEPDesCo( string value )
		{
			CMCEPDesCo = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty checks: 0 for numbers, the empty string for text
		/// and DateTime.MinValue for dates. A field added to the row needs a line here and a
		/// matching term in isEmpty, or cleared rows would stop reading as empty.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CRClODta = DateTime.MinValue;
			CRCliDes = "";
			CRCliDPA = DateTime.MinValue;
			CRCliVlrAt = 0;
			CRCLOUSU = "";
			CRClOTec = "";
			CRClODtaSo = DateTime.MinValue;
			CRClOTip = "";
			CMCEPDesCo = "";
			CMEmpCod = 0;
		}

		/// <summary>
		/// Orders this row against another by the chosen column and returns a negative, zero or
		/// positive number. For example, a CMFilCod of 2 against 7 gives a negative result, so an
		/// ascending sort puts the row with 2 first. The other row is cast to this type, strings
		/// compare culture-sensitively via String.CompareTo, and indexes past 10 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCMFilCod().CompareTo(((subwcr02vg__sf1) element).getCMFilCod());
				case 1 :
					return getCRClODta().CompareTo(((subwcr02vg__sf1) element).getCRClODta());
				case 2 :
					return getCRCliDes().CompareTo(((subwcr02vg__sf1) element).getCRCliDes());
				case 3 :
					return getCRCliDPA().CompareTo(((subwcr02vg__sf1) element).getCRCliDPA());
				case 4 :
					return getCRCliVlrAt().CompareTo(((subwcr02vg__sf1) element).getCRCliVlrAt());
				case 5 :
					return getCRCLOUSU().CompareTo(((subwcr02vg__sf1) element).getCRCLOUSU());
				case 6 :
					return getCRClOTec().CompareTo(((subwcr02vg__sf1) element).getCRClOTec());
				case 7 :
					return getCRClODtaSo().CompareTo(((subwcr02vg__sf1) element).getCRClODtaSo());
				case 8 :
					return getCRClOTip().CompareTo(((subwcr02vg__sf1) element).getCRClOTip());
				case 9 :
					return getCMCEPDesCo().CompareTo(((subwcr02vg__sf1) element).getCMCEPDesCo());
				case 10 :
					return getCMEmpCod().CompareTo(((subwcr02vg__sf1) element).getCMEmpCod());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all eleven fields hold their cleared values. A single non-default
			// field, such as a CMEmpCod of 1 with everything else blank, makes the row non-empty.
			// Decimal equality ignores scale, so 0.00 counts as zero.
			return ((getCMFilCod()==0) && (getCRClODta()==DateTime.MinValue) && (StringUtil.StrCmp(getCRCliDes(), "")==0) && (getCRCliDPA()==DateTime.MinValue) && (getCRCliVlrAt()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRCLOUSU(), "")==0) && (StringUtil.StrCmp(getCRClOTec(), "")==0) && (getCRClODtaSo()==DateTime.MinValue) && (StringUtil.StrCmp(getCRClOTip(), "")==0) && (StringUtil.StrCmp(getCMCEPDesCo(), "")==0) && (getCMEmpCod()==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					// Widened to long so the long overload of setValue receives it; case 10 does
					// the same for CMEmpCod.
					cell.setValue((long)getCMFilCod());
					break;
				case 1 :
					// Dates go through AnyDateToJDate before reaching the cell, and setField reads
					// them back with getDateValue.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRClODta()));
					break;
				case 2 :
					cell.setValue(getCRCliDes());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDPA()));
					break;
				case 4 :
					// Converted with AnyDecimalToJDecimal here, which setField reverses with
					// AnyDecimalToDecimal when the cell is read back into the same field.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrAt()));
					break;
				case 5 :
					cell.setValue(getCRCLOUSU());
					break;
				case 6 :
					cell.setValue(getCRClOTec());
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRClODtaSo()));
					break;
				case 8 :
					cell.setValue(getCRClOTip());
					break;
				case 9 :
					cell.setValue(getCMCEPDesCo());
					break;
				case 10 :
					cell.setValue((long)getCMEmpCod());
					break;
			}
		}

		public override string getColumn( int field )
		{
			// Always returns the empty string, whatever the index; values leave the row only
			// through setColumn.
			return "";
		}

		/// <summary>
		/// Reads the edited cell with the getter that matches the field's type (getShortValue,
		/// getDateValue, getStringValue or getDecimalValue) and stores it in the field at that
		/// index. Indexes outside 0..10 are ignored.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( value.getShortValue());
					break;
				case 1 :
					setCRClODta( value.getDateValue());
					break;
				case 2 :
					setCRCliDes( value.getStringValue());
					break;
				case 3 :
					setCRCliDPA( value.getDateValue());
					break;
				case 4 :
					setCRCliVlrAt( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCRCLOUSU( value.getStringValue());
					break;
				case 6 :
					setCRClOTec( value.getStringValue());
					break;
				case 7 :
					setCRClODtaSo( value.getDateValue());
					break;
				case 8 :
					setCRClOTip( value.getStringValue());
					break;
				case 9 :
					setCMCEPDesCo( value.getStringValue());
					break;
				case 10 :
					setCMEmpCod( value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type and leaves the others untouched. A row of
		/// another type throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( ((subwcr02vg__sf1) element).getCMFilCod());
					break;
				case 1 :
					setCRClODta( ((subwcr02vg__sf1) element).getCRClODta());
					break;
				case 2 :
					setCRCliDes( ((subwcr02vg__sf1) element).getCRCliDes());
					break;
				case 3 :
					setCRCliDPA( ((subwcr02vg__sf1) element).getCRCliDPA());
					break;
				case 4 :
					setCRCliVlrAt( ((subwcr02vg__sf1) element).getCRCliVlrAt());
					break;
				case 5 :
					setCRCLOUSU( ((subwcr02vg__sf1) element).getCRCLOUSU());
					break;
				case 6 :
					setCRClOTec( ((subwcr02vg__sf1) element).getCRClOTec());
					break;
				case 7 :
					setCRClODtaSo( ((subwcr02vg__sf1) element).getCRClODtaSo());
					break;
				case 8 :
					setCRClOTip( ((subwcr02vg__sf1) element).getCRClOTip());
					break;
				case 9 :
					setCMCEPDesCo( ((subwcr02vg__sf1) element).getCMCEPDesCo());
					break;
				case 10 :
					setCMEmpCod( ((subwcr02vg__sf1) element).getCMEmpCod());
					break;
			}
		}

	}

}
