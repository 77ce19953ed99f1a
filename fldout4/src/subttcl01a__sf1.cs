/*
 * Carries one line of the ttcl01a holders grid between grid cells and fields. setColumn pushes the
 * eleven columns into cells, setField pulls them back by the same 0..10 position, and compareTo
 * sorts on any of them. The Z fields record the line as loaded, and isChanged compares them with
 * the live values to find lines that need saving. CLTt2Idx travels with the line and counts in the
 * change check, yet it is not a column.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the holders grid of ttcl01a (a club member's dependants, CLTt2): columns 0..10 as the transaction's grid defines them (sequence, name, bar code, card code, collection key and number, place, status, type, start and end), the index kept with the row, and the values as loaded (Z) that tell a changed line.
	/// </summary>
	public class subttcl01a__sf1: GXSubfileElement
	{
		/// <summary>
		/// Unlike the strings, CLTt2Seq, CLTt2ColNr and the two dates have no initializer, so they
		/// start at 0 and DateTime.MinValue, the same values clear sets and isEmpty treats as
		/// blank.
		/// </summary>
		private short CLTt2Seq;
		private string CLTt2NomDe = "";
		private string CLTt2BarCn = "";
		private string CLTt2CodCa = "";
		private string CLTt2ColCh = "";
		private long CLTt2ColNr;
		private string CLTt2Loc = "";
		private string CLTt2Sts = "";
		private string CLTt2Tip = "";
		private DateTime CLTt2DtaIn;
		private DateTime CLTt2DtaFi;
		/// <summary>
		/// Not part of the 0..10 column order, so setColumn, setField, compareTo and isEmpty never
		/// use it; only its accessors, clear and isChanged do.
		/// </summary>
		private string CLTt2Idx = "";
		/// <summary>
		/// Z copies exist only for the values the change check compares. Sequence, collection key
		/// and type have none, so a difference in those alone shows only through the userModified
		/// or inserted flag.
		/// </summary>
		private string ZCLTt2BarCn = "";
		private string ZCLTt2CodCa = "";
		private long ZCLTt2ColNr;
		private DateTime ZCLTt2DtaFi;
		private DateTime ZCLTt2DtaIn;
		private string ZCLTt2Idx = "";
		private string ZCLTt2Loc = "";
		private string ZCLTt2NomDe = "";
		private string ZCLTt2Sts = "";
		public short getCLTt2Seq( ) { return CLTt2Seq; }
		public void setCLTt2Seq( short value ) { CLTt2Seq = value; }
		public string getCLTt2NomDe( ) { return CLTt2NomDe; }
		public void setCLTt2NomDe( string value ) { CLTt2NomDe = value; }
		public string getCLTt2BarCn( ) { return CLTt2BarCn; }
		public void setCLTt2BarCn( string value ) { CLTt2BarCn = value; }
		public string getCLTt2CodCa( ) { return CLTt2CodCa; }
		public void setCLTt2CodCa( string value ) { CLTt2CodCa = value; }
		public string getCLTt2ColCh( ) { return CLTt2ColCh; }
		public void setCLTt2ColCh( string value ) { CLTt2ColCh = value; }
		public long getCLTt2ColNr( ) { return CLTt2ColNr; }
		public void setCLTt2ColNr( long value ) { CLTt2ColNr = value; }
		public string getCLTt2Loc( ) { return CLTt2Loc; }
		public void setCLTt2Loc( string value ) { CLTt2Loc = value; }
		public string getCLTt2Sts( ) { return CLTt2Sts; }
		public void setCLTt2Sts( string value ) { CLTt2Sts = value; }
		public string getCLTt2Tip( ) { return CLTt2Tip; }
		public void setCLTt2Tip( string value ) { CLTt2Tip = value; }
		public DateTime getCLTt2DtaIn( ) { return CLTt2DtaIn; }
		public void setCLTt2DtaIn( DateTime value ) { CLTt2DtaIn = value; }
		public DateTime getCLTt2DtaFi( ) { return CLTt2DtaFi; }
		public void setCLTt2DtaFi( DateTime value ) { CLTt2DtaFi = value; }
		public string getCLTt2Idx( ) { return CLTt2Idx; }
		public void setCLTt2Idx( string value ) { CLTt2Idx = value; }
		public string getZCLTt2BarCn( ) { return ZCLTt2BarCn; }
		public void setZCLTt2BarCn( string value ) { ZCLTt2BarCn = value; }
		public string getZCLTt2CodCa( ) { return ZCLTt2CodCa; }
		public void setZCLTt2CodCa( string value ) { ZCLTt2CodCa = value; }
		public long getZCLTt2ColNr( ) { return ZCLTt2ColNr; }
		public void setZCLTt2ColNr( long value ) { ZCLTt2ColNr = value; }
		public DateTime getZCLTt2DtaFi( ) { return ZCLTt2DtaFi; }
		public void setZCLTt2DtaFi( DateTime value ) { ZCLTt2DtaFi = value; }
		public DateTime getZCLTt2DtaIn( ) { return ZCLTt2DtaIn; }
		public void setZCLTt2DtaIn( DateTime value ) { ZCLTt2DtaIn = value; }
		public string getZCLTt2Idx( ) { return ZCLTt2Idx; }
		public void setZCLTt2Idx( string value ) { ZCLTt2Idx = value; }
		public string getZCLTt2Loc( ) { return ZCLTt2Loc; }
		public void setZCLTt2Loc( string value ) { ZCLTt2Loc = value; }
		public string getZCLTt2NomDe( ) { return ZCLTt2NomDe; }
		public void setZCLTt2NomDe( string value ) { ZCLTt2NomDe = value; }
		public string getZCLTt2Sts( ) { return ZCLTt2Sts; }
		public void setZCLTt2Sts( string value ) { ZCLTt2Sts = value; }

		/// <summary>
		/// Returns the line to the blank state isEmpty recognises and drops the loaded Z values as
		/// well.
		/// </summary>
		public override void clear( )
		{
			CLTt2Seq = 0;
			CLTt2NomDe = "";
			CLTt2BarCn = "";
			CLTt2CodCa = "";
			CLTt2ColCh = "";
			CLTt2ColNr = 0;
			CLTt2Loc = "";
			CLTt2Sts = "";
			CLTt2Tip = "";
			CLTt2DtaIn = DateTime.MinValue;
			CLTt2DtaFi = DateTime.MinValue;
			CLTt2Idx = "";
			ZCLTt2BarCn = "";
			ZCLTt2CodCa = "";
			ZCLTt2ColNr = 0;
			ZCLTt2DtaFi = DateTime.MinValue;
			ZCLTt2DtaIn = DateTime.MinValue;
			ZCLTt2Idx = "";
			ZCLTt2Loc = "";
			ZCLTt2NomDe = "";
			ZCLTt2Sts = "";
		}

		/// <summary>
		/// Column numbers match setColumn. Strings use culture-sensitive String.CompareTo, sequence
		/// and collection number compare numerically and dates chronologically, so an unset date
		/// (MinValue) sorts first in ascending order. Unknown columns give 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			subttcl01a__sf1 other = (subttcl01a__sf1)element;
			switch (column)
			{
				case 0: return getCLTt2Seq().CompareTo(other.getCLTt2Seq());
				case 1: return getCLTt2NomDe().CompareTo(other.getCLTt2NomDe());
				case 2: return getCLTt2BarCn().CompareTo(other.getCLTt2BarCn());
				case 3: return getCLTt2CodCa().CompareTo(other.getCLTt2CodCa());
				case 4: return getCLTt2ColCh().CompareTo(other.getCLTt2ColCh());
				case 5: return getCLTt2ColNr().CompareTo(other.getCLTt2ColNr());
				case 6: return getCLTt2Loc().CompareTo(other.getCLTt2Loc());
				case 7: return getCLTt2Sts().CompareTo(other.getCLTt2Sts());
				case 8: return getCLTt2Tip().CompareTo(other.getCLTt2Tip());
				case 9: return getCLTt2DtaIn().CompareTo(other.getCLTt2DtaIn());
				case 10: return getCLTt2DtaFi().CompareTo(other.getCLTt2DtaFi());
				default: return 0;
			}
		}

		/// <summary>Changed when the user touched the line, when it is new, or when a value differs from the line as loaded (Z).</summary>
		public override int isChanged( )
		{
			// A line flagged as new or touched always counts as changed; otherwise eight value
			// pairs decide, with strings compared through StringUtil.StrCmp. Example: ColNr loaded
			// as 1500 and now 1501 gives 1.
			if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCLTt2BarCn, CLTt2BarCn) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCLTt2CodCa, CLTt2CodCa) != 0 || ZCLTt2ColNr != CLTt2ColNr || ZCLTt2DtaFi != CLTt2DtaFi || ZCLTt2DtaIn != CLTt2DtaIn || GeneXus.Utils.StringUtil.StrCmp(ZCLTt2Idx, CLTt2Idx) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCLTt2Loc, CLTt2Loc) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCLTt2NomDe, CLTt2NomDe) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCLTt2Sts, CLTt2Sts) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// Blank only when all eleven columns hold their clear values; CLTt2Idx and the Z
			// fields are ignored, and no inserted-state check is made, so a new line with only a
			// date filled is not empty.
			return (getCLTt2Seq() == 0) && (StringUtil.StrCmp(getCLTt2NomDe(), "") == 0) && (StringUtil.StrCmp(getCLTt2BarCn(), "") == 0) && (StringUtil.StrCmp(getCLTt2CodCa(), "") == 0) && (StringUtil.StrCmp(getCLTt2ColCh(), "") == 0) && (getCLTt2ColNr() == 0) && (StringUtil.StrCmp(getCLTt2Loc(), "") == 0) && (StringUtil.StrCmp(getCLTt2Sts(), "") == 0) && (StringUtil.StrCmp(getCLTt2Tip(), "") == 0) && (getCLTt2DtaIn() == DateTime.MinValue) && (getCLTt2DtaFi() == DateTime.MinValue);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				// Each getter's own type picks the setValue overload, so the sequence goes as
				// short, ColNr as long and the dates as DateTime.
				case 0: cell.setValue(getCLTt2Seq()); break;
				case 1: cell.setValue(getCLTt2NomDe()); break;
				case 2: cell.setValue(getCLTt2BarCn()); break;
				case 3: cell.setValue(getCLTt2CodCa()); break;
				case 4: cell.setValue(getCLTt2ColCh()); break;
				case 5: cell.setValue(getCLTt2ColNr()); break;
				case 6: cell.setValue(getCLTt2Loc()); break;
				case 7: cell.setValue(getCLTt2Sts()); break;
				case 8: cell.setValue(getCLTt2Tip()); break;
				case 9: cell.setValue(getCLTt2DtaIn()); break;
				case 10: cell.setValue(getCLTt2DtaFi()); break;
			}
		}

		/// <summary>
		/// Returns an empty string whatever field_id is asked for.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Writes a cell back through the setters at the same positions setColumn uses, reading
		/// each with the getter for its type. Positions beyond 10 are ignored, and Z values stay as
		/// loaded so the edit reaches isChanged.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0: setCLTt2Seq(value.getShortValue()); break;
				case 1: setCLTt2NomDe(value.getStringValue()); break;
				case 2: setCLTt2BarCn(value.getStringValue()); break;
				case 3: setCLTt2CodCa(value.getStringValue()); break;
				case 4: setCLTt2ColCh(value.getStringValue()); break;
				case 5: setCLTt2ColNr(value.getLongValue()); break;
				case 6: setCLTt2Loc(value.getStringValue()); break;
				case 7: setCLTt2Sts(value.getStringValue()); break;
				case 8: setCLTt2Tip(value.getStringValue()); break;
				case 9: setCLTt2DtaIn(value.getDateValue()); break;
				case 10: setCLTt2DtaFi(value.getDateValue()); break;
			}
		}

		/// <summary>
		/// Copies a single column from another line of this grid by position; CLTt2Idx and the Z
		/// values stay as they were, and another element type raises InvalidCastException at the
		/// cast.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			subttcl01a__sf1 other = (subttcl01a__sf1)element;
			switch ( i )
			{
				case 0: setCLTt2Seq(other.getCLTt2Seq()); break;
				case 1: setCLTt2NomDe(other.getCLTt2NomDe()); break;
				case 2: setCLTt2BarCn(other.getCLTt2BarCn()); break;
				case 3: setCLTt2CodCa(other.getCLTt2CodCa()); break;
				case 4: setCLTt2ColCh(other.getCLTt2ColCh()); break;
				case 5: setCLTt2ColNr(other.getCLTt2ColNr()); break;
				case 6: setCLTt2Loc(other.getCLTt2Loc()); break;
				case 7: setCLTt2Sts(other.getCLTt2Sts()); break;
				case 8: setCLTt2Tip(other.getCLTt2Tip()); break;
				case 9: setCLTt2DtaIn(other.getCLTt2DtaIn()); break;
				case 10: setCLTt2DtaFi(other.getCLTt2DtaFi()); break;
			}
		}
	}
}
