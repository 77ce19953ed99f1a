/*
 * Carries one grid row of four columns, a numeric code, a text and two dates, between the row
 * object, the grid cells and other rows of the same class. compareTo orders rows by one column.
 * clear resets each column to the blank value that isEmpty checks, with DateTime.MinValue standing
 * for an unset date. Dates reach a cell through GxConvert and come back through getDateValue, so
 * both directions must use the same index.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCEProCod, VCEProDes, VCRCxPDtaUltCom, VCRCxPDtaVct. Column and
	/// field indexes 0 to 3 follow that order in every switch below.
	/// </summary>
	public class subwcr02n5__sf2 : GXSubfileElement
	{
		private long VCEProCod ;
		private string VCEProDes ;
		/// <summary>
		/// The date fields start at DateTime.MinValue, the default for DateTime, which is also the
		/// blank value that clear and isEmpty use.
		/// </summary>
		private DateTime VCRCxPDtaUltCom ;
		private DateTime VCRCxPDtaVct ;

		public long getVCEProCod( )
		{
			return VCEProCod ;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public string getVCEProDes( )
		{
			return VCEProDes ;
		}

		public void setVCEProDes( string value )
		{
			VCEProDes = value;
		}

		public DateTime getVCRCxPDtaUltCom( )
		{
			return VCRCxPDtaUltCom ;
		}

		public void setVCRCxPDtaUltCom( DateTime value )
		{
			VCRCxPDtaUltCom = value;
		}

		public DateTime getVCRCxPDtaVct( )
		{
			return VCRCxPDtaVct ;
		}

		public void setVCRCxPDtaVct( DateTime value )
		{
			VCRCxPDtaVct = value;
		}

		public override void clear( )
		{
			VCEProCod = 0;
			VCEProDes = "";
			VCRCxPDtaUltCom = DateTime.MinValue;
			VCRCxPDtaVct = DateTime.MinValue;
		}

		/// <summary>
		/// Indexes outside 0 to 3 return 0, so the rows compare as equal. The cast throws
		/// InvalidCastException if the element is another row class.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVCEProCod().CompareTo(((subwcr02n5__sf2) element).getVCEProCod());
				case 1 :
					return getVCEProDes().CompareTo(((subwcr02n5__sf2) element).getVCEProDes());
				case 2 :
					// DateTime comparison uses ticks only, so MinValue, the blank date, sorts
					// before every real date.
					return getVCRCxPDtaUltCom().CompareTo(((subwcr02n5__sf2) element).getVCRCxPDtaUltCom());
				case 3 :
					return getVCRCxPDtaVct().CompareTo(((subwcr02n5__sf2) element).getVCRCxPDtaVct());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row with only one date set, such as VCRCxPDtaVct, still counts as non-empty.
			return ((getVCEProCod()==0) && (StringUtil.StrCmp(getVCEProDes(), "")==0) && (getVCRCxPDtaUltCom()==DateTime.MinValue) && (getVCRCxPDtaVct()==DateTime.MinValue));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVCEProCod());
					break;
				case 1 :
					cell.setValue(getVCEProDes());
					break;
				case 2 :
					// Dates go to the cell through GxConvert.AnyDateToJDate rather than as
					// DateTime; setField reads them back with getDateValue.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCxPDtaUltCom()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCxPDtaVct()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCEProCod( value.getLongValue());
					break;
				case 1 :
					setVCEProDes( value.getStringValue());
					break;
				case 2 :
					setVCRCxPDtaUltCom( value.getDateValue());
					break;
				case 3 :
					setVCRCxPDtaVct( value.getDateValue());
					break;
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCEProCod( ((subwcr02n5__sf2) element).getVCEProCod());
					break;
				case 1 :
					setVCEProDes( ((subwcr02n5__sf2) element).getVCEProDes());
					break;
				case 2 :
					setVCRCxPDtaUltCom( ((subwcr02n5__sf2) element).getVCRCxPDtaUltCom());
					break;
				case 3 :
					setVCRCxPDtaVct( ((subwcr02n5__sf2) element).getVCRCxPDtaVct());
					break;
			}
		}

	}

}
