/*
 * Holds one grid row of CENFM data: sequence, user, timestamp and program. The row is exchanged
 * with UI cells and other rows through a column index. Index 0 is CENFMSeq, 1 CENFMUSU, 2 CENFMTST
 * and 3 CENFMPRG, and compareTo, setColumn, isFieldChanged and both setField overloads all use
 * this numbering. clear puts every field back to the default values that isEmpty and isRealEmpty
 * test for.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class subgx06a3w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short CENFMSeq ;
		private string CENFMUSU ;
		private DateTime CENFMTST ;
		private string CENFMPRG ;
		public short getCENFMSeq( )
		{
			return CENFMSeq ;
		}

		public void setCENFMSeq( short value )
		{
			CENFMSeq = value;
		}

		public string getCENFMUSU( )
		{
			return CENFMUSU ;
		}

		public void setCENFMUSU( string value )
		{
			CENFMUSU = value;
		}

		public DateTime getCENFMTST( )
		{
			return CENFMTST ;
		}

		public void setCENFMTST( DateTime value )
		{
			CENFMTST = value;
		}

		public string getCENFMPRG( )
		{
			return CENFMPRG ;
		}

		public void setCENFMPRG( string value )
		{
			CENFMPRG = value;
		}

		public override void clear( )
		{
			// These defaults are the exact values that isEmpty checks, so a cleared row reports as
			// empty.
			CENFMSeq = 0;
			CENFMUSU = "";
			CENFMTST = DateTime.MinValue;
			CENFMPRG = "";
		}

		/// <summary>
		/// The element is cast to this class for every column, so passing a row of another type
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo ( com.genexus.ui.GXSubfileElement element ,
										int column )
		{
			switch (column)
			{
				case  0 :
					// Compared numerically. For example, 5 against 3 gives 1.
					if( this.getCENFMSeq() > ((subgx06a3w__grid1)(element)).getCENFMSeq() ) return 1 ;
					if( this.getCENFMSeq() < ((subgx06a3w__grid1)(element)).getCENFMSeq() ) return -1 ;
					return 0 ;
				case  1 :
					// Uses the string CompareTo. A null field here would throw a
					// NullReferenceException.
					return this.getCENFMUSU().CompareTo(((subgx06a3w__grid1)(element)).getCENFMUSU()) ;
				case  2 :
					// Both timestamps are converted the same way before datecmp compares them.
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCENFMTST()),GxConvert.AnyDateToJDate(((subgx06a3w__grid1)(element)).getCENFMTST())) ;
				case  3 :
					return this.getCENFMPRG().CompareTo(((subgx06a3w__grid1)(element)).getCENFMPRG()) ;
			}
			// An unknown column index returns 0, so those rows count as equal.
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all four fields hold the defaults set by clear. A row with only
			// CENFMSeq set is not empty.
			return ( (getCENFMSeq() == 0) && (StringUtil.StrCmp(getCENFMUSU(), "") == 0) && (getCENFMTST() == DateTime.MinValue) && (StringUtil.StrCmp(getCENFMPRG(), "") == 0) );
		}

		public bool isRealEmpty( )
		{
			return ( (getCENFMSeq() == 0) && (StringUtil.StrCmp(getCENFMUSU(), "") == 0) && (getCENFMTST() == DateTime.MinValue) && (StringUtil.StrCmp(getCENFMPRG(), "") == 0) );
		}

		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch (field)
			{
				case  0 :
					// The short is widened to long before it is handed to the cell.
					cell.setValue((long)getCENFMSeq());
					break;
				case  1 :
					cell.setValue(getCENFMUSU());
					break;
				case  2 :
					cell.setValue(GxConvert.AnyDateToJDate(getCENFMTST()));
					break;
				case  3 :
					cell.setValue(getCENFMPRG());
					break;
			}
		}

		public override String getColumn( int field )
		{
			// Returns an empty string for every index.
			return("");
		}

		public bool isFieldChanged ( com.genexus.ui.GXComponent cell , int field )
		{
			switch (field)
			{
				case  0 :
					return((com.genexus.ui.GUIObjectShort)(cell)).getValue() == getCENFMSeq() ;
				case  1 :
					return  com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getCENFMUSU()) == 0  ;
				case  2 :
					return((GUIObjectDatetime)(cell)).getValue().Equals(GxConvert.AnyDateToJDate( getCENFMTST() )) ;
				case  3 :
					return  com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getCENFMPRG()) == 0  ;
			}
			return false;
		}

		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case  0 :
					// Reads the cell's value back into the field, so the mapping works in the
					// opposite direction to setColumn.
					this.setCENFMSeq(value.getShortValue());
					break;
				case  1 :
					this.setCENFMUSU(value.getStringValue());
					break;
				case  2 :
					// The cell's date is converted back to DateTime, the reverse of the conversion
					// used in setColumn.
					this.setCENFMTST(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case  3 :
					this.setCENFMPRG(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row of this same type. An index outside
		/// 0-3 changes nothing.
		/// </summary>
		public override void setField ( int i, com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
				case  0 :
					this.setCENFMSeq(((subgx06a3w__grid1)(element)).getCENFMSeq()) ;
					break;
				case  1 :
					this.setCENFMUSU(((subgx06a3w__grid1)(element)).getCENFMUSU()) ;
					break;
				case  2 :
					this.setCENFMTST(((subgx06a3w__grid1)(element)).getCENFMTST()) ;
					break;
				case  3 :
					this.setCENFMPRG(((subgx06a3w__grid1)(element)).getCENFMPRG()) ;
					break;
			}
		}

	}

}
