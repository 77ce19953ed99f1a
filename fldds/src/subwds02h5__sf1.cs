/*
 * Holds one row of a five-column grid and moves its values between the row and the framework's
 * cell objects. Every switch addresses the same column indexes, 0 VDSDspCod, 1 DSDspDes, 2
 * VDSMov2Vlr, 3 DSDspRecDs and 4 DSDspCod, so a column that is added or reordered must change in
 * all of them together. setField fills the row from a cell or from another row, setColumn writes a
 * value back to a cell, and compareTo orders rows by one column.
 */
using System;
using System.Data.SqlTypes;
using System.Resources;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class subwds02h5__sf1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// clear resets these to zero or the empty string, which is the state isEmpty tests for.
		/// </summary>
		private int VDSDspCod ;
		private String DSDspDes ;
		private decimal VDSMov2Vlr ;
		private String DSDspRecDs ;
		private int DSDspCod ;

		public int getVDSDspCod( )
		{
			return VDSDspCod ;
		}

		public void setVDSDspCod( int value )
		{
			VDSDspCod = value;
		}

		public String getDSDspDes( )
		{
			return DSDspDes ;
		}

		public void setDSDspDes( String value )
		{
			DSDspDes = value;
		}

		public decimal getVDSMov2Vlr( )
		{
			return VDSMov2Vlr ;
		}

		public void setVDSMov2Vlr( decimal value )
		{
			VDSMov2Vlr = value;
		}

		public String getDSDspRecDs( )
		{
			return DSDspRecDs ;
		}

		public void setDSDspRecDs( String value )
		{
			DSDspRecDs = value;
		}

		public int getDSDspCod( )
		{
			return DSDspCod ;
		}

		public void setDSDspCod( int value )
		{
			DSDspCod = value;
		}

		public override void clear( )
		{
			VDSDspCod = 0 ;
			DSDspDes = "" ;
			VDSMov2Vlr = 0 ;
			DSDspRecDs = "" ;
			DSDspCod = 0 ;
		}

		/// <summary>
		/// Numeric columns give 1, -1 or 0 by testing &gt; and then &lt;, and text columns give the
		/// String.CompareTo result; for column 2, 10.50 against 3.00 gives 1. A column outside 0 to
		/// 4 compares as equal, and an element of another type makes the cast throw.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
		{
			switch (column) {
				case 0 :
					if ( getVDSDspCod() > ((subwds02h5__sf1)element).getVDSDspCod() )
					{
						return 1;
					}
					if ( getVDSDspCod() < ((subwds02h5__sf1)element).getVDSDspCod() )
					{
						return -1;
					}
					return 0;
				case 1 :
					return getDSDspDes().CompareTo(((subwds02h5__sf1)element).getDSDspDes());
				case 2 :
					if ( getVDSMov2Vlr() > ((subwds02h5__sf1)element).getVDSMov2Vlr() )
					{
						return 1;
					}
					if ( getVDSMov2Vlr() < ((subwds02h5__sf1)element).getVDSMov2Vlr() )
					{
						return -1;
					}
					return 0;
				case 3 :
					return getDSDspRecDs().CompareTo(((subwds02h5__sf1)element).getDSDspRecDs());
				case 4 :
					if ( getDSDspCod() > ((subwds02h5__sf1)element).getDSDspCod() )
					{
						return 1;
					}
					if ( getDSDspCod() < ((subwds02h5__sf1)element).getDSDspCod() )
					{
						return -1;
					}
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all five fields hold their cleared values; a row with just DSDspCod set
		/// to 7 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVDSDspCod() == 0) && (StringUtil.StrCmp(getDSDspDes(), "") == 0) && (getVDSMov2Vlr() == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getDSDspRecDs(), "") == 0) && (getDSDspCod() == 0) ;
		}

		public bool isRealEmpty( )
		{
			return (getVDSDspCod() == 0) && (StringUtil.StrCmp(getDSDspDes(), "") == 0) && (getVDSMov2Vlr() == 0) && (StringUtil.StrCmp(getDSDspRecDs(), "") == 0) && (getDSDspCod() == 0) ;
		}

		/// <summary>
		/// The integer codes are widened to long and the decimal passes through
		/// GxConvert.AnyDecimalToJDecimal; an unknown index leaves the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
		{
			switch (field) {
				case 0 :
					cell.setValue((long)getVDSDspCod());
					break;
				case 1 :
					cell.setValue(getDSDspDes());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDSMov2Vlr()));
					break;
				case 3 :
					cell.setValue(getDSDspRecDs());
					break;
				case 4 :
					cell.setValue((long)getDSDspCod());
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the GUI type of the column and returns true when its value equals the
		/// stored field; an unknown index returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
		{
			switch (field) {
				case 0 :
					return (((com.genexus.ui.GUIObjectInt)cell).getValue() == getVDSDspCod()) ;
				case 1 :
					return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getDSDspDes()) == 0) ;
				case 2 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVDSMov2Vlr()) ;
				case 3 :
					return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getDSDspRecDs()) == 0) ;
				case 4 :
					return (((com.genexus.ui.GUIObjectInt)cell).getValue() == getDSDspCod()) ;
			}
			return false;
		}

		/// <summary>
		/// Reads the cell with the accessor for the column's type and stores the value through the
		/// matching setter.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
		{
			switch (i) {
				case 0 :
					setVDSDspCod(value.getIntValue());
					break;
				case 1 :
					setDSDspDes(value.getStringValue());
					break;
				case 2 :
					setVDSMov2Vlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setDSDspRecDs(value.getStringValue());
					break;
				case 4 :
					setDSDspCod(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row, so calling it for indexes 0 to 4 in turn duplicates
		/// the whole row.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
		{
			switch (i) {
				case 0 :
					setVDSDspCod(((subwds02h5__sf1)element).getVDSDspCod());
					break;
				case 1 :
					setDSDspDes(((subwds02h5__sf1)element).getDSDspDes());
					break;
				case 2 :
					setVDSMov2Vlr(((subwds02h5__sf1)element).getVDSMov2Vlr());
					break;
				case 3 :
					setDSDspRecDs(((subwds02h5__sf1)element).getDSDspRecDs());
					break;
				case 4 :
					setDSDspCod(((subwds02h5__sf1)element).getDSDspCod());
					break;
			}
		}

	}
}
