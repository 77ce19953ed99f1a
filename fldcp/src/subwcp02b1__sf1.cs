/*
 * Keeps one row of the wcp02b1 grid in forty typed fields and exposes each through one-line
 * get/set pairs and through column indices 0 to 39. The grid uses the row through the index
 * methods. setColumn writes a field into a cell, setField reads a field from a cell or copies it
 * from another row, compareTo orders two rows on one column, and isEmpty and isChanged report the
 * row's state. Unlike the accessors, the index methods read and write the fields directly,
 * including the private fields of the other row, which C# allows within the same class. The field
 * declaration order matches the column order, so field k is column k in every switch.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of wcp02b1 (the instalments by expected payment date, with their entries): columns CMFilCod, CPMov3DtaV, CPMov3DtPr, CPMov3Par, VCPMov2DesC, VSel, VCPMov3VlrOrg, CPMov3Flag, CPMov3VlrP, CPMov3DtaP, CPMov3VlrA, CPMov3VlrD, CPMov3BcoC, CPMov3Chq, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3Obs, CPMov3FlgC, CPMov3CCuC, CPMov3VlrV, CPMov2NroN, CPMov2DtaN, CPMov3CCrC, CPMov3SeqL, CPMov2Ped, CMEmpCod, CPMovDta, CPMovSeq, CPMov2Obs, CPMov2Obs2, CPMov2Obs3, CPMov3Rec, CPMov2GrpD, CPMov2Grp_, CPMov2SgrD, CPMov2Sgr_, CPMov2Idx, CPMov3FlaD, CPMov3Idx (0..39, as the grid defines them).
	/// </summary>
	public class subwcp02b1__sf1: GXSubfileElement
	{
		/// <summary>
		/// The short fields (CMFilCod, CPMov3Par, CPMov3BcoC, CPMov3CCuC, CMEmpCod) are read from
		/// cells with getShortValue; each field's type, its setField getter and its setValue
		/// overload must agree.
		/// </summary>
		private short CMFilCod;
		/// <summary>
		/// The six DateTime fields clear to DateTime.MinValue, which isEmpty treats as no date and
		/// compareTo sorts before any real date.
		/// </summary>
		private DateTime CPMov3DtaV;
		private DateTime CPMov3DtPr;
		private short CPMov3Par;
		/// <summary>
		/// VCPMov2DesC and VSel are text columns 4 and 5; like every string field here they hold
		/// null until clear, a setter or setField runs.
		/// </summary>
		private string VCPMov2DesC;
		private string VSel;
		/// <summary>
		/// Decimal fields, VCPMov3VlrOrg and the CPMov3Vlr values, compare by numeric value in
		/// compareTo, so 100.0 and 100.00 tie.
		/// </summary>
		private decimal VCPMov3VlrOrg;
		private string CPMov3Flag;
		private decimal CPMov3VlrP;
		private DateTime CPMov3DtaP;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private short CPMov3BcoC;
		/// <summary>
		/// CPMov3Chq is a long and reads through getLongValue, like CPMov2NroN at column 21.
		/// </summary>
		private long CPMov3Chq;
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private string CPMov3Obs;
		private string CPMov3FlgC;
		private short CPMov3CCuC;
		/// <summary>
		/// CPMov3VlrV at column 20 is one of five decimals; isEmpty tests it with == 0, which 0.00
		/// also satisfies.
		/// </summary>
		private decimal CPMov3VlrV;
		private long CPMov2NroN;
		/// <summary>
		/// CPMov2DtaN, column 22, is a date even though it sits among the CPMov2 numeric fields; it
		/// reads through getDateValue.
		/// </summary>
		private DateTime CPMov2DtaN;
		private int CPMov3CCrC;
		private int CPMov3SeqL;
		private string CPMov2Ped;
		/// <summary>
		/// CMEmpCod, CPMovDta and CPMovSeq are columns 26 to 28; among the code fields only
		/// CMFilCod comes first, at column 0.
		/// </summary>
		private short CMEmpCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		private string CPMov2Obs;
		private string CPMov2Obs2;
		private string CPMov2Obs3;
		/// <summary>
		/// CPMov3Rec is text at column 32 and is compared with StringUtil.StrCmp, like CPMov2Obs,
		/// CPMov2Obs2 and CPMov2Obs3 before it.
		/// </summary>
		private string CPMov3Rec;
		/// <summary>
		/// CPMov2GrpD and CPMov2SgrD are ints, each followed by a string column whose name ends in
		/// an underscore (34 and 36); the pairs are separate fields, and nothing here keeps them in
		/// step.
		/// </summary>
		private int CPMov2GrpD;
		private string CPMov2Grp_;
		private int CPMov2SgrD;
		private string CPMov2Sgr_;
		private string CPMov2Idx;
		private string CPMov3FlaD;
		private string CPMov3Idx;
		/// <summary>
		/// Each accessor is a bare read or write with no check or conversion. The index-based
		/// methods below skip them and touch the fields directly, so logic added to a setter would
		/// not run when the grid calls setField.
		/// </summary>
		public short getCMFilCod( ) { return CMFilCod; }
		public void setCMFilCod( short value ) { CMFilCod = value; }
		public DateTime getCPMov3DtaV( ) { return CPMov3DtaV; }
		public void setCPMov3DtaV( DateTime value ) { CPMov3DtaV = value; }
		public DateTime getCPMov3DtPr( ) { return CPMov3DtPr; }
		public void setCPMov3DtPr( DateTime value ) { CPMov3DtPr = value; }
		public short getCPMov3Par( ) { return CPMov3Par; }
		public void setCPMov3Par( short value ) { CPMov3Par = value; }
		public string getVCPMov2DesC( ) { return VCPMov2DesC; }
		public void setVCPMov2DesC( string value ) { VCPMov2DesC = value; }
		public string getVSel( ) { return VSel; }
		public void setVSel( string value ) { VSel = value; }
		public decimal getVCPMov3VlrOrg( ) { return VCPMov3VlrOrg; }
		public void setVCPMov3VlrOrg( decimal value ) { VCPMov3VlrOrg = value; }
		public string getCPMov3Flag( ) { return CPMov3Flag; }
		public void setCPMov3Flag( string value ) { CPMov3Flag = value; }
		public decimal getCPMov3VlrP( ) { return CPMov3VlrP; }
		public void setCPMov3VlrP( decimal value ) { CPMov3VlrP = value; }
		public DateTime getCPMov3DtaP( ) { return CPMov3DtaP; }
		public void setCPMov3DtaP( DateTime value ) { CPMov3DtaP = value; }
		public decimal getCPMov3VlrA( ) { return CPMov3VlrA; }
		public void setCPMov3VlrA( decimal value ) { CPMov3VlrA = value; }
		public decimal getCPMov3VlrD( ) { return CPMov3VlrD; }
		public void setCPMov3VlrD( decimal value ) { CPMov3VlrD = value; }
		public short getCPMov3BcoC( ) { return CPMov3BcoC; }
		public void setCPMov3BcoC( short value ) { CPMov3BcoC = value; }
		public long getCPMov3Chq( ) { return CPMov3Chq; }
		public void setCPMov3Chq( long value ) { CPMov3Chq = value; }
		public int getCPMov3DspC( ) { return CPMov3DspC; }
		public void setCPMov3DspC( int value ) { CPMov3DspC = value; }
		public string getCPMov3DspD( ) { return CPMov3DspD; }
		public void setCPMov3DspD( string value ) { CPMov3DspD = value; }
		public DateTime getCPMov3DtaL( ) { return CPMov3DtaL; }
		public void setCPMov3DtaL( DateTime value ) { CPMov3DtaL = value; }
		public string getCPMov3Obs( ) { return CPMov3Obs; }
		public void setCPMov3Obs( string value ) { CPMov3Obs = value; }
		public string getCPMov3FlgC( ) { return CPMov3FlgC; }
		public void setCPMov3FlgC( string value ) { CPMov3FlgC = value; }
		public short getCPMov3CCuC( ) { return CPMov3CCuC; }
		public void setCPMov3CCuC( short value ) { CPMov3CCuC = value; }
		public decimal getCPMov3VlrV( ) { return CPMov3VlrV; }
		public void setCPMov3VlrV( decimal value ) { CPMov3VlrV = value; }
		public long getCPMov2NroN( ) { return CPMov2NroN; }
		public void setCPMov2NroN( long value ) { CPMov2NroN = value; }
		public DateTime getCPMov2DtaN( ) { return CPMov2DtaN; }
		public void setCPMov2DtaN( DateTime value ) { CPMov2DtaN = value; }
		public int getCPMov3CCrC( ) { return CPMov3CCrC; }
		public void setCPMov3CCrC( int value ) { CPMov3CCrC = value; }
		public int getCPMov3SeqL( ) { return CPMov3SeqL; }
		public void setCPMov3SeqL( int value ) { CPMov3SeqL = value; }
		public string getCPMov2Ped( ) { return CPMov2Ped; }
		public void setCPMov2Ped( string value ) { CPMov2Ped = value; }
		public short getCMEmpCod( ) { return CMEmpCod; }
		public void setCMEmpCod( short value ) { CMEmpCod = value; }
		public DateTime getCPMovDta( ) { return CPMovDta; }
		public void setCPMovDta( DateTime value ) { CPMovDta = value; }
		public int getCPMovSeq( ) { return CPMovSeq; }
		public void setCPMovSeq( int value ) { CPMovSeq = value; }
		public string getCPMov2Obs( ) { return CPMov2Obs; }
		public void setCPMov2Obs( string value ) { CPMov2Obs = value; }
		public string getCPMov2Obs2( ) { return CPMov2Obs2; }
		public void setCPMov2Obs2( string value ) { CPMov2Obs2 = value; }
		public string getCPMov2Obs3( ) { return CPMov2Obs3; }
		public void setCPMov2Obs3( string value ) { CPMov2Obs3 = value; }
		public string getCPMov3Rec( ) { return CPMov3Rec; }
		public void setCPMov3Rec( string value ) { CPMov3Rec = value; }
		public int getCPMov2GrpD( ) { return CPMov2GrpD; }
		public void setCPMov2GrpD( int value ) { CPMov2GrpD = value; }
		public string getCPMov2Grp_( ) { return CPMov2Grp_; }
		public void setCPMov2Grp_( string value ) { CPMov2Grp_ = value; }
		public int getCPMov2SgrD( ) { return CPMov2SgrD; }
		public void setCPMov2SgrD( int value ) { CPMov2SgrD = value; }
		public string getCPMov2Sgr_( ) { return CPMov2Sgr_; }
		public void setCPMov2Sgr_( string value ) { CPMov2Sgr_ = value; }
		public string getCPMov2Idx( ) { return CPMov2Idx; }
		public void setCPMov2Idx( string value ) { CPMov2Idx = value; }
		public string getCPMov3FlaD( ) { return CPMov3FlaD; }
		public void setCPMov3FlaD( string value ) { CPMov3FlaD = value; }
		public string getCPMov3Idx( ) { return CPMov3Idx; }
		public void setCPMov3Idx( string value ) { CPMov3Idx = value; }
		/// <summary>
		/// Puts every field back to the value isEmpty tests for: 0, the empty string or
		/// DateTime.MinValue. A cleared row still counts as empty only while
		/// insertedNotUserModified() holds, because isEmpty also needs that.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CPMov3DtaV = DateTime.MinValue;
			CPMov3DtPr = DateTime.MinValue;
			CPMov3Par = 0;
			VCPMov2DesC = "";
			VSel = "";
			VCPMov3VlrOrg = 0;
			CPMov3Flag = "";
			CPMov3VlrP = 0;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3BcoC = 0;
			CPMov3Chq = 0;
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaL = DateTime.MinValue;
			CPMov3Obs = "";
			CPMov3FlgC = "";
			CPMov3CCuC = 0;
			CPMov3VlrV = 0;
			CPMov2NroN = 0;
			CPMov2DtaN = DateTime.MinValue;
			CPMov3CCrC = 0;
			CPMov3SeqL = 0;
			CPMov2Ped = "";
			CMEmpCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov2Obs = "";
			CPMov2Obs2 = "";
			CPMov2Obs3 = "";
			CPMov3Rec = "";
			CPMov2GrpD = 0;
			CPMov2Grp_ = "";
			CPMov2SgrD = 0;
			CPMov2Sgr_ = "";
			CPMov2Idx = "";
			CPMov3FlaD = "";
			CPMov3Idx = "";
		}
		/// <summary>
		/// element must be a subwcp02b1__sf1 or the cast throws InvalidCastException. Numbers and
		/// dates use their own CompareTo, and strings use StringUtil.StrCmp. Only the sign of the
		/// result matters, since Int16.CompareTo returns the difference: CMFilCod 3 against 5 gives
		/// -2 rather than -1. Any index outside 0..39 returns 0, so the two rows tie.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch (column)
			{
				case 0: return CMFilCod.CompareTo(((subwcp02b1__sf1)element).CMFilCod);
				// DateTime.MinValue, the cleared date, sorts before any real date, so blank dates
				// come first in ascending order.
				case 1: return CPMov3DtaV.CompareTo(((subwcp02b1__sf1)element).CPMov3DtaV);
				case 2: return CPMov3DtPr.CompareTo(((subwcp02b1__sf1)element).CPMov3DtPr);
				case 3: return CPMov3Par.CompareTo(((subwcp02b1__sf1)element).CPMov3Par);
				case 4: return StringUtil.StrCmp(VCPMov2DesC, ((subwcp02b1__sf1)element).VCPMov2DesC);
				case 5: return StringUtil.StrCmp(VSel, ((subwcp02b1__sf1)element).VSel);
				case 6: return VCPMov3VlrOrg.CompareTo(((subwcp02b1__sf1)element).VCPMov3VlrOrg);
				case 7: return StringUtil.StrCmp(CPMov3Flag, ((subwcp02b1__sf1)element).CPMov3Flag);
				case 8: return CPMov3VlrP.CompareTo(((subwcp02b1__sf1)element).CPMov3VlrP);
				case 9: return CPMov3DtaP.CompareTo(((subwcp02b1__sf1)element).CPMov3DtaP);
				case 10: return CPMov3VlrA.CompareTo(((subwcp02b1__sf1)element).CPMov3VlrA);
				case 11: return CPMov3VlrD.CompareTo(((subwcp02b1__sf1)element).CPMov3VlrD);
				case 12: return CPMov3BcoC.CompareTo(((subwcp02b1__sf1)element).CPMov3BcoC);
				// CPMov3Chq is a long; Int64.CompareTo returns -1, 0 or 1, not a difference.
				case 13: return CPMov3Chq.CompareTo(((subwcp02b1__sf1)element).CPMov3Chq);
				case 14: return CPMov3DspC.CompareTo(((subwcp02b1__sf1)element).CPMov3DspC);
				case 15: return StringUtil.StrCmp(CPMov3DspD, ((subwcp02b1__sf1)element).CPMov3DspD);
				case 16: return CPMov3DtaL.CompareTo(((subwcp02b1__sf1)element).CPMov3DtaL);
				case 17: return StringUtil.StrCmp(CPMov3Obs, ((subwcp02b1__sf1)element).CPMov3Obs);
				case 18: return StringUtil.StrCmp(CPMov3FlgC, ((subwcp02b1__sf1)element).CPMov3FlgC);
				case 19: return CPMov3CCuC.CompareTo(((subwcp02b1__sf1)element).CPMov3CCuC);
				case 20: return CPMov3VlrV.CompareTo(((subwcp02b1__sf1)element).CPMov3VlrV);
				case 21: return CPMov2NroN.CompareTo(((subwcp02b1__sf1)element).CPMov2NroN);
				case 22: return CPMov2DtaN.CompareTo(((subwcp02b1__sf1)element).CPMov2DtaN);
				case 23: return CPMov3CCrC.CompareTo(((subwcp02b1__sf1)element).CPMov3CCrC);
				case 24: return CPMov3SeqL.CompareTo(((subwcp02b1__sf1)element).CPMov3SeqL);
				case 25: return StringUtil.StrCmp(CPMov2Ped, ((subwcp02b1__sf1)element).CPMov2Ped);
				// CMEmpCod is a short, so the result can be any int with the right sign: 1 against
				// 4 gives -3.
				case 26: return CMEmpCod.CompareTo(((subwcp02b1__sf1)element).CMEmpCod);
				case 27: return CPMovDta.CompareTo(((subwcp02b1__sf1)element).CPMovDta);
				case 28: return CPMovSeq.CompareTo(((subwcp02b1__sf1)element).CPMovSeq);
				case 29: return StringUtil.StrCmp(CPMov2Obs, ((subwcp02b1__sf1)element).CPMov2Obs);
				case 30: return StringUtil.StrCmp(CPMov2Obs2, ((subwcp02b1__sf1)element).CPMov2Obs2);
				case 31: return StringUtil.StrCmp(CPMov2Obs3, ((subwcp02b1__sf1)element).CPMov2Obs3);
				case 32: return StringUtil.StrCmp(CPMov3Rec, ((subwcp02b1__sf1)element).CPMov3Rec);
				case 33: return CPMov2GrpD.CompareTo(((subwcp02b1__sf1)element).CPMov2GrpD);
				case 34: return StringUtil.StrCmp(CPMov2Grp_, ((subwcp02b1__sf1)element).CPMov2Grp_);
				case 35: return CPMov2SgrD.CompareTo(((subwcp02b1__sf1)element).CPMov2SgrD);
				case 36: return StringUtil.StrCmp(CPMov2Sgr_, ((subwcp02b1__sf1)element).CPMov2Sgr_);
				case 37: return StringUtil.StrCmp(CPMov2Idx, ((subwcp02b1__sf1)element).CPMov2Idx);
				case 38: return StringUtil.StrCmp(CPMov3FlaD, ((subwcp02b1__sf1)element).CPMov3FlaD);
				case 39: return StringUtil.StrCmp(CPMov3Idx, ((subwcp02b1__sf1)element).CPMov3Idx);
				default: return 0;
			}
		}
		/// <summary>
		/// Reports 1 when the base flags userModified or inserted are set and 0 otherwise; writing
		/// a field through a setter or setField does not by itself set either flag here.
		/// </summary>
		public override int isChanged( )
		{
			return ( userModified || inserted ) ? 1 : 0;
		}
		public override bool isEmpty( )
		{
			// Blank means all forty fields at their clear values and insertedNotUserModified()
			// true; one set field, such as CPMov3Par 1 or a non-empty VSel, makes it false. Text
			// fields are checked with StringUtil.StrCmp against the empty string.
			return ( CMFilCod == 0 && CPMov3DtaV == DateTime.MinValue && CPMov3DtPr == DateTime.MinValue && CPMov3Par == 0 && StringUtil.StrCmp(VCPMov2DesC, "") == 0 && StringUtil.StrCmp(VSel, "") == 0 && VCPMov3VlrOrg == 0 && StringUtil.StrCmp(CPMov3Flag, "") == 0 && CPMov3VlrP == 0 && CPMov3DtaP == DateTime.MinValue && CPMov3VlrA == 0 && CPMov3VlrD == 0 && CPMov3BcoC == 0 && CPMov3Chq == 0 && CPMov3DspC == 0 && StringUtil.StrCmp(CPMov3DspD, "") == 0 && CPMov3DtaL == DateTime.MinValue && StringUtil.StrCmp(CPMov3Obs, "") == 0 && StringUtil.StrCmp(CPMov3FlgC, "") == 0 && CPMov3CCuC == 0 && CPMov3VlrV == 0 && CPMov2NroN == 0 && CPMov2DtaN == DateTime.MinValue && CPMov3CCrC == 0 && CPMov3SeqL == 0 && StringUtil.StrCmp(CPMov2Ped, "") == 0 && CMEmpCod == 0 && CPMovDta == DateTime.MinValue && CPMovSeq == 0 && StringUtil.StrCmp(CPMov2Obs, "") == 0 && StringUtil.StrCmp(CPMov2Obs2, "") == 0 && StringUtil.StrCmp(CPMov2Obs3, "") == 0 && StringUtil.StrCmp(CPMov3Rec, "") == 0 && CPMov2GrpD == 0 && StringUtil.StrCmp(CPMov2Grp_, "") == 0 && CPMov2SgrD == 0 && StringUtil.StrCmp(CPMov2Sgr_, "") == 0 && StringUtil.StrCmp(CPMov2Idx, "") == 0 && StringUtil.StrCmp(CPMov3FlaD, "") == 0 && StringUtil.StrCmp(CPMov3Idx, "") == 0 ) && insertedNotUserModified();
		}
		/// <summary>
		/// Writes one field into cell with the setValue overload for its C# type (short, DateTime,
		/// decimal, long, int or string); a field_id outside 0..39 leaves cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell, int field_id )
		{
			switch (field_id)
			{
				case 0: cell.setValue(CMFilCod); break;
				case 1: cell.setValue(CPMov3DtaV); break;
				case 2: cell.setValue(CPMov3DtPr); break;
				case 3: cell.setValue(CPMov3Par); break;
				case 4: cell.setValue(VCPMov2DesC); break;
				case 5: cell.setValue(VSel); break;
				case 6: cell.setValue(VCPMov3VlrOrg); break;
				case 7: cell.setValue(CPMov3Flag); break;
				case 8: cell.setValue(CPMov3VlrP); break;
				case 9: cell.setValue(CPMov3DtaP); break;
				case 10: cell.setValue(CPMov3VlrA); break;
				case 11: cell.setValue(CPMov3VlrD); break;
				// CPMov3BcoC goes out as a short, matching the getShortValue that reads it back in
				// setField.
				case 12: cell.setValue(CPMov3BcoC); break;
				case 13: cell.setValue(CPMov3Chq); break;
				case 14: cell.setValue(CPMov3DspC); break;
				case 15: cell.setValue(CPMov3DspD); break;
				case 16: cell.setValue(CPMov3DtaL); break;
				case 17: cell.setValue(CPMov3Obs); break;
				case 18: cell.setValue(CPMov3FlgC); break;
				case 19: cell.setValue(CPMov3CCuC); break;
				case 20: cell.setValue(CPMov3VlrV); break;
				case 21: cell.setValue(CPMov2NroN); break;
				case 22: cell.setValue(CPMov2DtaN); break;
				// CPMov3CCrC and CPMov3SeqL, columns 23 and 24, are ints and go out through the
				// int overload.
				case 23: cell.setValue(CPMov3CCrC); break;
				case 24: cell.setValue(CPMov3SeqL); break;
				case 25: cell.setValue(CPMov2Ped); break;
				case 26: cell.setValue(CMEmpCod); break;
				case 27: cell.setValue(CPMovDta); break;
				case 28: cell.setValue(CPMovSeq); break;
				case 29: cell.setValue(CPMov2Obs); break;
				case 30: cell.setValue(CPMov2Obs2); break;
				case 31: cell.setValue(CPMov2Obs3); break;
				case 32: cell.setValue(CPMov3Rec); break;
				case 33: cell.setValue(CPMov2GrpD); break;
				case 34: cell.setValue(CPMov2Grp_); break;
				case 35: cell.setValue(CPMov2SgrD); break;
				case 36: cell.setValue(CPMov2Sgr_); break;
				case 37: cell.setValue(CPMov2Idx); break;
				case 38: cell.setValue(CPMov3FlaD); break;
				case 39: cell.setValue(CPMov3Idx); break;
			}
		}
		/// <summary>
		/// Gives an empty string for every field_id, whatever the field holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}
		/// <summary>
		/// Reads one edited cell straight into its field with the getter matching the field's type;
		/// an index outside 0..39 is ignored, and since the setters are bypassed only the field
		/// changes.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0: CMFilCod = value.getShortValue(); break;
				case 1: CPMov3DtaV = value.getDateValue(); break;
				case 2: CPMov3DtPr = value.getDateValue(); break;
				case 3: CPMov3Par = value.getShortValue(); break;
				case 4: VCPMov2DesC = value.getStringValue(); break;
				// VSel is read as plain text; nothing here limits which strings it may hold.
				case 5: VSel = value.getStringValue(); break;
				case 6: VCPMov3VlrOrg = value.getDecimalValue(); break;
				case 7: CPMov3Flag = value.getStringValue(); break;
				case 8: CPMov3VlrP = value.getDecimalValue(); break;
				case 9: CPMov3DtaP = value.getDateValue(); break;
				case 10: CPMov3VlrA = value.getDecimalValue(); break;
				case 11: CPMov3VlrD = value.getDecimalValue(); break;
				case 12: CPMov3BcoC = value.getShortValue(); break;
				case 13: CPMov3Chq = value.getLongValue(); break;
				// CPMov3DspC is an int and reads through getIntValue, while its neighbour
				// CPMov3DspD at 15 is text.
				case 14: CPMov3DspC = value.getIntValue(); break;
				case 15: CPMov3DspD = value.getStringValue(); break;
				case 16: CPMov3DtaL = value.getDateValue(); break;
				case 17: CPMov3Obs = value.getStringValue(); break;
				case 18: CPMov3FlgC = value.getStringValue(); break;
				case 19: CPMov3CCuC = value.getShortValue(); break;
				case 20: CPMov3VlrV = value.getDecimalValue(); break;
				case 21: CPMov2NroN = value.getLongValue(); break;
				case 22: CPMov2DtaN = value.getDateValue(); break;
				case 23: CPMov3CCrC = value.getIntValue(); break;
				case 24: CPMov3SeqL = value.getIntValue(); break;
				case 25: CPMov2Ped = value.getStringValue(); break;
				// CMEmpCod reads through getShortValue; changing it to another numeric type means
				// changing this getter, its setColumn case and its compareTo case together.
				case 26: CMEmpCod = value.getShortValue(); break;
				case 27: CPMovDta = value.getDateValue(); break;
				case 28: CPMovSeq = value.getIntValue(); break;
				case 29: CPMov2Obs = value.getStringValue(); break;
				case 30: CPMov2Obs2 = value.getStringValue(); break;
				case 31: CPMov2Obs3 = value.getStringValue(); break;
				case 32: CPMov3Rec = value.getStringValue(); break;
				// CPMov2GrpD and CPMov2SgrD, columns 33 and 35, are ints read with getIntValue;
				// their string partners at 34 and 36 read with getStringValue and are set
				// independently.
				case 33: CPMov2GrpD = value.getIntValue(); break;
				case 34: CPMov2Grp_ = value.getStringValue(); break;
				case 35: CPMov2SgrD = value.getIntValue(); break;
				case 36: CPMov2Sgr_ = value.getStringValue(); break;
				case 37: CPMov2Idx = value.getStringValue(); break;
				case 38: CPMov3FlaD = value.getStringValue(); break;
				case 39: CPMov3Idx = value.getStringValue(); break;
			}
		}
		/// <summary>
		/// Copies one field from another row by reading its private field directly; element must be
		/// a subwcp02b1__sf1 or the cast throws InvalidCastException, and an index outside 0..39
		/// copies nothing. Strings copy the reference, which is enough because C# strings are
		/// immutable.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0: CMFilCod = ((subwcp02b1__sf1)element).CMFilCod; break;
				case 1: CPMov3DtaV = ((subwcp02b1__sf1)element).CPMov3DtaV; break;
				case 2: CPMov3DtPr = ((subwcp02b1__sf1)element).CPMov3DtPr; break;
				case 3: CPMov3Par = ((subwcp02b1__sf1)element).CPMov3Par; break;
				case 4: VCPMov2DesC = ((subwcp02b1__sf1)element).VCPMov2DesC; break;
				case 5: VSel = ((subwcp02b1__sf1)element).VSel; break;
				case 6: VCPMov3VlrOrg = ((subwcp02b1__sf1)element).VCPMov3VlrOrg; break;
				case 7: CPMov3Flag = ((subwcp02b1__sf1)element).CPMov3Flag; break;
				case 8: CPMov3VlrP = ((subwcp02b1__sf1)element).CPMov3VlrP; break;
				// Dates copy by value, DateTime being a struct, so later changes to the other row
				// do not reach this one.
				case 9: CPMov3DtaP = ((subwcp02b1__sf1)element).CPMov3DtaP; break;
				case 10: CPMov3VlrA = ((subwcp02b1__sf1)element).CPMov3VlrA; break;
				case 11: CPMov3VlrD = ((subwcp02b1__sf1)element).CPMov3VlrD; break;
				case 12: CPMov3BcoC = ((subwcp02b1__sf1)element).CPMov3BcoC; break;
				case 13: CPMov3Chq = ((subwcp02b1__sf1)element).CPMov3Chq; break;
				case 14: CPMov3DspC = ((subwcp02b1__sf1)element).CPMov3DspC; break;
				case 15: CPMov3DspD = ((subwcp02b1__sf1)element).CPMov3DspD; break;
				case 16: CPMov3DtaL = ((subwcp02b1__sf1)element).CPMov3DtaL; break;
				case 17: CPMov3Obs = ((subwcp02b1__sf1)element).CPMov3Obs; break;
				case 18: CPMov3FlgC = ((subwcp02b1__sf1)element).CPMov3FlgC; break;
				case 19: CPMov3CCuC = ((subwcp02b1__sf1)element).CPMov3CCuC; break;
				case 20: CPMov3VlrV = ((subwcp02b1__sf1)element).CPMov3VlrV; break;
				// CPMov2NroN copies as a long with no conversion; every case here copies a field
				// into the same field of this row.
				case 21: CPMov2NroN = ((subwcp02b1__sf1)element).CPMov2NroN; break;
				case 22: CPMov2DtaN = ((subwcp02b1__sf1)element).CPMov2DtaN; break;
				case 23: CPMov3CCrC = ((subwcp02b1__sf1)element).CPMov3CCrC; break;
				case 24: CPMov3SeqL = ((subwcp02b1__sf1)element).CPMov3SeqL; break;
				case 25: CPMov2Ped = ((subwcp02b1__sf1)element).CPMov2Ped; break;
				case 26: CMEmpCod = ((subwcp02b1__sf1)element).CMEmpCod; break;
				case 27: CPMovDta = ((subwcp02b1__sf1)element).CPMovDta; break;
				case 28: CPMovSeq = ((subwcp02b1__sf1)element).CPMovSeq; break;
				case 29: CPMov2Obs = ((subwcp02b1__sf1)element).CPMov2Obs; break;
				case 30: CPMov2Obs2 = ((subwcp02b1__sf1)element).CPMov2Obs2; break;
				case 31: CPMov2Obs3 = ((subwcp02b1__sf1)element).CPMov2Obs3; break;
				case 32: CPMov3Rec = ((subwcp02b1__sf1)element).CPMov3Rec; break;
				case 33: CPMov2GrpD = ((subwcp02b1__sf1)element).CPMov2GrpD; break;
				case 34: CPMov2Grp_ = ((subwcp02b1__sf1)element).CPMov2Grp_; break;
				case 35: CPMov2SgrD = ((subwcp02b1__sf1)element).CPMov2SgrD; break;
				case 36: CPMov2Sgr_ = ((subwcp02b1__sf1)element).CPMov2Sgr_; break;
				case 37: CPMov2Idx = ((subwcp02b1__sf1)element).CPMov2Idx; break;
				case 38: CPMov3FlaD = ((subwcp02b1__sf1)element).CPMov3FlaD; break;
				// This is the last column, 39. A new column would need a case here and in
				// compareTo, setColumn, the other setField, clear and isEmpty, plus its field and
				// accessors.
				case 39: CPMov3Idx = ((subwcp02b1__sf1)element).CPMov3Idx; break;
			}
		}
	}
}
