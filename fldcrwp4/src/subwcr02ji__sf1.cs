/*
 * Holds one grid row of six values: a date, an int sequence, two texts, a decimal amount and a
 * status text. The grid reaches them by column index 0 to 5, with the same numbering used by
 * setColumn to fill cells, by setField to read cells back or copy from another row, by compareTo
 * to order rows, and by isFieldChanged to test a cell against the stored value. clear restores the
 * defaults that isEmpty treats as an empty row.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class subwcr02ji__sf1 : GXSubfileElement
	{
		private DateTime VCRMovDta ;
		private int VCRMovSeq ;
		private string VCRMovAObs1 ;
		private string VCRMov2DesCliFor ;
		private decimal VCRMov2VlrOrg ;
		private string VStatus ;

		public DateTime getVCRMovDta( )
		{
			return VCRMovDta ;
		}


		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value;
		}

		public int getVCRMovSeq( )
		{
			return VCRMovSeq ;
		}


		public void setVCRMovSeq( int value )
		{
			VCRMovSeq = value;
		}

		public string getVCRMovAObs1( )
		{
			return VCRMovAObs1 ;
		}


		public void setVCRMovAObs1( string value )
		{
			VCRMovAObs1 = value;
		}

		public string getVCRMov2DesCliFor( )
		{
			return VCRMov2DesCliFor ;
		}


		public void setVCRMov2DesCliFor( string value )
		{
			VCRMov2DesCliFor = value;
		}

		public decimal getVCRMov2VlrOrg( )
		{
			return VCRMov2VlrOrg ;
		}


		public void setVCRMov2VlrOrg( decimal value )
		{
			VCRMov2VlrOrg = value;
		}

		public string getVStatus( )
		{
			return VStatus ;
		}


		public void setVStatus( string value )
		{
			VStatus = value;
		}

		/// <summary>
		/// Sets exactly the values isEmpty checks, so a row just cleared reports empty; a new
		/// default here needs the same change in isEmpty and isRealEmpty.
		/// </summary>
		public override void clear( )
		{
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCRMovAObs1 = "";
			VCRMov2DesCliFor = "";
			VCRMov2VlrOrg = 0;
			VStatus = "";
		}

		/// <summary>
		/// Gives a negative, zero or positive result for this row against the other on one column;
		/// a column outside 0 to 5 leaves the result at 0, so the rows compare as equal. The other
		/// element is cast to this class, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			int returnValue = 0;
			switch ( column )
			{
				case 0 :
					returnValue = com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ji__sf1) element).getVCRMovDta()));
					break;
				case 1 :
					// Numbers are compared directly and returned at once; for example 7 against 3
					// gives 1, and 3 against 7 gives -1.
					if ( (getVCRMovSeq() > ((subwcr02ji__sf1) element).getVCRMovSeq()) )
					{
						return 1;
					}
					else
					{
						if ( (getVCRMovSeq() < ((subwcr02ji__sf1) element).getVCRMovSeq()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 2 :
					// String.CompareTo follows the current culture's ordering; this row's text
					// must not be null, since CompareTo is called on it.
					returnValue = getVCRMovAObs1().CompareTo(((subwcr02ji__sf1) element).getVCRMovAObs1());
					break;
				case 3 :
					returnValue = getVCRMov2DesCliFor().CompareTo(((subwcr02ji__sf1) element).getVCRMov2DesCliFor());
					break;
				case 4 :
					if ( (getVCRMov2VlrOrg() > ((subwcr02ji__sf1) element).getVCRMov2VlrOrg()) )
					{
						return 1;
					}
					else
					{
						if ( (getVCRMov2VlrOrg() < ((subwcr02ji__sf1) element).getVCRMov2VlrOrg()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 5 :
					returnValue = getVStatus().CompareTo(((subwcr02ji__sf1) element).getVStatus());
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// A row is empty only when all six values equal their cleared defaults; an amount of 0.01
		/// with everything else cleared is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getVCRMovDta()==DateTime.MinValue) && (getVCRMovSeq()==0) && (StringUtil.StrCmp(getVCRMovAObs1(), "")==0) && (StringUtil.StrCmp(getVCRMov2DesCliFor(), "")==0) && (getVCRMov2VlrOrg()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVStatus(), "")==0));
		}

		/// <summary>
		/// Same six tests as isEmpty, but not an override, so it is reached only through this
		/// class.
		/// </summary>
		public bool isRealEmpty( )
		{
			return ((getVCRMovDta()==DateTime.MinValue) && (getVCRMovSeq()==0) && (StringUtil.StrCmp(getVCRMovAObs1(), "")==0) && (StringUtil.StrCmp(getVCRMov2DesCliFor(), "")==0) && (getVCRMov2VlrOrg()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVStatus(), "")==0));
		}

		/// <summary>
		/// Pushes one stored value into a cell, converting the date and the decimal first; an index
		/// outside 0 to 5 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()));
					break;
				case 1 :
					cell.setValue((long)getVCRMovSeq());
					break;
				case 2 :
					cell.setValue(getVCRMovAObs1());
					break;
				case 3 :
					cell.setValue(getVCRMov2DesCliFor());
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov2VlrOrg()));
					break;
				case 5 :
					cell.setValue(getVStatus());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell holds the same value as the stored field, and false for an
		/// index outside 0 to 5; each case casts the cell to one GUI type, so a cell of another
		/// type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					return ((GUIObjectDatetime ) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()));
				case 1 :
					return ((GUIObjectInt ) cell).getValue() == getVCRMovSeq() ;
				case 2 :
					return com.genexus.GXutil.strcmp(((GUIObjectString ) cell).getValue(), getVCRMovAObs1()) == 0 ;
				case 3 :
					return com.genexus.GXutil.strcmp(((GUIObjectString ) cell).getValue(), getVCRMov2DesCliFor()) == 0 ;
				case 4 :
					return ((GUIObjectDecimal2 ) cell).getValue() == getVCRMov2VlrOrg() ;
				case 5 :
					return com.genexus.GXutil.strcmp(((GUIObjectString ) cell).getValue(), getVStatus()) == 0 ;
			}
			return false;
		}

		/// <summary>
		/// Reads a cell back into the row, using the same index numbering as setColumn.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCRMovDta( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 1 :
					setVCRMovSeq( value.getIntValue());
					break;
				case 2 :
					setVCRMovAObs1( value.getStringValue());
					break;
				case 3 :
					setVCRMov2DesCliFor( value.getStringValue());
					break;
				case 4 :
					setVCRMov2VlrOrg( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setVStatus( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row; copying indices 0 to 5 in turn makes the two rows
		/// equal.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCRMovDta( ((subwcr02ji__sf1) element).getVCRMovDta());
					break;
				case 1 :
					setVCRMovSeq( ((subwcr02ji__sf1) element).getVCRMovSeq());
					break;
				case 2 :
					setVCRMovAObs1( ((subwcr02ji__sf1) element).getVCRMovAObs1());
					break;
				case 3 :
					setVCRMov2DesCliFor( ((subwcr02ji__sf1) element).getVCRMov2DesCliFor());
					break;
				case 4 :
					setVCRMov2VlrOrg( ((subwcr02ji__sf1) element).getVCRMov2VlrOrg());
					break;
				case 5 :
					setVStatus( ((subwcr02ji__sf1) element).getVStatus());
					break;
			}
		}

	}

}
