/*
 * Holds one grid row as sixteen typed fields and gives each a fixed column number so the grid can
 * fill cells, read edits back, copy single columns between rows and sort. The same number-to-field
 * map is written out separately in compareTo, setColumn and both setField overloads. Adding,
 * removing or retyping a column therefore means editing all four switches, plus clear and isEmpty.
 * clear gives every field a known blank value (0, empty string, DateTime.MinValue) and isEmpty
 * tests for exactly those values, so the two must change together. The string fields stay null
 * until clear or a setter runs.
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
	/// One row of the panel's grid: columns VFlgBxa, CPMov3DtaV, CPMov3Par, CMFilCod, VCPMov2DesC, VCPMov3VlrOrg, VCPMov3VlrP, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3Obs, CPMov3CCuC, CPMov3SeqL, CMEmpCod, CPMovDta, CPMovSeq (0..15, as the panel's grid defines them).
	/// </summary>
	public class subwcp02p__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// This is column 13 in every switch below. Declaration order differs from column order
		/// here, so look a field's number up in the switches rather than counting fields.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		private short CPMov3Par;
		private string VFlgBxa;
		private DateTime CPMov3DtaV;
		private string VCPMov2DesC;
		private decimal VCPMov3VlrOrg;
		private decimal VCPMov3VlrP;
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private string CPMov3Obs;
		private short CPMov3CCuC;
		private int CPMov3SeqL;
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCPMovDta( )
		{
			return CPMovDta;
		}

		public void setCPMovDta( DateTime value )
		{
			CPMovDta = value;
		}

		public int getCPMovSeq( )
		{
			return CPMovSeq;
		}

		public void setCPMovSeq( int value )
		{
			CPMovSeq = value;
		}

		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		public string getVFlgBxa( )
		{
			return VFlgBxa;
		}

		public void setVFlgBxa( string value )
		{
			VFlgBxa = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public string getVCPMov2DesC( )
		{
			return VCPMov2DesC;
		}

		public void setVCPMov2DesC( string value )
		{
			VCPMov2DesC = value;
		}

		public decimal getVCPMov3VlrOrg( )
		{
			return VCPMov3VlrOrg;
		}

		public void setVCPMov3VlrOrg( decimal value )
		{
			VCPMov3VlrOrg = value;
		}

		public decimal getVCPMov3VlrP( )
		{
			return VCPMov3VlrP;
		}

		public void setVCPMov3VlrP( decimal value )
		{
			VCPMov3VlrP = value;
		}

		public int getCPMov3DspC( )
		{
			return CPMov3DspC;
		}

		public void setCPMov3DspC( int value )
		{
			CPMov3DspC = value;
		}

		public string getCPMov3DspD( )
		{
			return CPMov3DspD;
		}

		public void setCPMov3DspD( string value )
		{
			CPMov3DspD = value;
		}

		public DateTime getCPMov3DtaL( )
		{
			return CPMov3DtaL;
		}

		public void setCPMov3DtaL( DateTime value )
		{
			CPMov3DtaL = value;
		}

		public string getCPMov3Obs( )
		{
			return CPMov3Obs;
		}

		public void setCPMov3Obs( string value )
		{
			CPMov3Obs = value;
		}

		public short getCPMov3CCuC( )
		{
			return CPMov3CCuC;
		}

		public void setCPMov3CCuC( short value )
		{
			CPMov3CCuC = value;
		}

		public int getCPMov3SeqL( )
		{
			return CPMov3SeqL;
		}

		public void setCPMov3SeqL( int value )
		{
			CPMov3SeqL = value;
		}

		/// <summary>
		/// Sets each field to the value isEmpty treats as blank, so a cleared row tests empty. It
		/// also leaves the string columns non-null, which compareTo needs before it can call
		/// CompareTo on them.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			// DateTime.MinValue marks "no date" here because isEmpty compares against it; any
			// other blank date would make cleared rows look filled.
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov3Par = 0;
			VFlgBxa = "";
			CPMov3DtaV = DateTime.MinValue;
			VCPMov2DesC = "";
			VCPMov3VlrOrg = 0;
			VCPMov3VlrP = 0;
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaL = DateTime.MinValue;
			CPMov3Obs = "";
			CPMov3CCuC = 0;
			CPMov3SeqL = 0;
		}

		/// <summary>
		/// Orders this row against element on one column and returns a negative, zero or positive
		/// result. element must be this same row type, since each case casts it without a check and
		/// any other type throws InvalidCastException. Column numbers outside 0..15 reach default
		/// and report the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// String columns use String.CompareTo, which compares by the current culture.
					// It throws NullReferenceException when this row's value is null, while a null
					// in element only makes element sort first.
					return getVFlgBxa().CompareTo(((subwcp02p__gridelement1)element).getVFlgBxa());
				case 1:
					// DateTime.CompareTo orders by ticks, so an unset date (MinValue) sorts before
					// every real date.
					return getCPMov3DtaV().CompareTo(((subwcp02p__gridelement1)element).getCPMov3DtaV());
				case 2:
					// Numeric columns use explicit greater and less tests and return exactly 1, -1
					// or 0. For example, CPMov3Par 3 against 5 fails the first test, passes the
					// second and returns -1.
					if ( getCPMov3Par() > ((subwcp02p__gridelement1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02p__gridelement1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 3:
					if ( getCMFilCod() > ((subwcp02p__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02p__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 4:
					return getVCPMov2DesC().CompareTo(((subwcp02p__gridelement1)element).getVCPMov2DesC());
				case 5:
					if ( getVCPMov3VlrOrg() > ((subwcp02p__gridelement1)element).getVCPMov3VlrOrg() ) return 1;
					if ( getVCPMov3VlrOrg() < ((subwcp02p__gridelement1)element).getVCPMov3VlrOrg() ) return - 1;
					return 0;
				case 6:
					if ( getVCPMov3VlrP() > ((subwcp02p__gridelement1)element).getVCPMov3VlrP() ) return 1;
					if ( getVCPMov3VlrP() < ((subwcp02p__gridelement1)element).getVCPMov3VlrP() ) return - 1;
					return 0;
				case 7:
					if ( getCPMov3DspC() > ((subwcp02p__gridelement1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subwcp02p__gridelement1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 8:
					return getCPMov3DspD().CompareTo(((subwcp02p__gridelement1)element).getCPMov3DspD());
				case 9:
					return getCPMov3DtaL().CompareTo(((subwcp02p__gridelement1)element).getCPMov3DtaL());
				case 10:
					return getCPMov3Obs().CompareTo(((subwcp02p__gridelement1)element).getCPMov3Obs());
				case 11:
					if ( getCPMov3CCuC() > ((subwcp02p__gridelement1)element).getCPMov3CCuC() ) return 1;
					if ( getCPMov3CCuC() < ((subwcp02p__gridelement1)element).getCPMov3CCuC() ) return - 1;
					return 0;
				case 12:
					if ( getCPMov3SeqL() > ((subwcp02p__gridelement1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02p__gridelement1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				case 13:
					if ( getCMEmpCod() > ((subwcp02p__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02p__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 14:
					return getCPMovDta().CompareTo(((subwcp02p__gridelement1)element).getCPMovDta());
				case 15:
					if ( getCPMovSeq() > ((subwcp02p__gridelement1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02p__gridelement1)element).getCPMovSeq() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all sixteen fields still hold clear's blank values. A row whose only set
		/// field is CPMovSeq = 1 fails the last test and counts as filled.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVFlgBxa(), "") == 0) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3Par() == 0) && (getCMFilCod() == 0) && (StringUtil.StrCmp(getVCPMov2DesC(), "") == 0) && (getVCPMov3VlrOrg() == 0) && (getVCPMov3VlrP() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0) && (getCPMov3DtaL() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (getCPMov3CCuC() == 0) && (getCPMov3SeqL() == 0) && (getCMEmpCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0);
		}

		/// <summary>
		/// Pushes one field into the given cell, using the same numbering as compareTo. A field_id
		/// outside 0..15 matches no case and leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVFlgBxa());
					break;
				case 1:
					cell.setValue(getCPMov3DtaV());
					break;
				case 2:
					cell.setValue(getCPMov3Par());
					break;
				case 3:
					cell.setValue(getCMFilCod());
					break;
				case 4:
					cell.setValue(getVCPMov2DesC());
					break;
				case 5:
					cell.setValue(getVCPMov3VlrOrg());
					break;
				case 6:
					cell.setValue(getVCPMov3VlrP());
					break;
				case 7:
					cell.setValue(getCPMov3DspC());
					break;
				case 8:
					cell.setValue(getCPMov3DspD());
					break;
				case 9:
					cell.setValue(getCPMov3DtaL());
					break;
				case 10:
					cell.setValue(getCPMov3Obs());
					break;
				case 11:
					cell.setValue(getCPMov3CCuC());
					break;
				case 12:
					cell.setValue(getCPMov3SeqL());
					break;
				case 13:
					cell.setValue(getCMEmpCod());
					break;
				case 14:
					cell.setValue(getCPMovDta());
					break;
				case 15:
					cell.setValue(getCPMovSeq());
					break;
			}
		}

		/// <summary>
		/// Ignores field_id and always returns an empty string, so no column text comes from this
		/// method.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back into the row. Each case calls the GXComponent getter that
		/// matches the field's type (string, date, short, int or decimal), so retyping a field
		/// means changing its getter here as well. Numbers outside 0..15 are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVFlgBxa(value.getStringValue());
					break;
				case 1 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 2 :
					setCPMov3Par(value.getShortValue());
					break;
				case 3 :
					setCMFilCod(value.getShortValue());
					break;
				case 4 :
					setVCPMov2DesC(value.getStringValue());
					break;
				case 5 :
					setVCPMov3VlrOrg(value.getDecimalValue());
					break;
				case 6 :
					setVCPMov3VlrP(value.getDecimalValue());
					break;
				case 7 :
					setCPMov3DspC(value.getIntValue());
					break;
				case 8 :
					setCPMov3DspD(value.getStringValue());
					break;
				case 9 :
					setCPMov3DtaL(value.getDateValue());
					break;
				case 10 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 11 :
					setCPMov3CCuC(value.getShortValue());
					break;
				case 12 :
					setCPMov3SeqL(value.getIntValue());
					break;
				case 13 :
					setCMEmpCod(value.getShortValue());
					break;
				case 14 :
					setCPMovDta(value.getDateValue());
					break;
				case 15 :
					setCPMovSeq(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type into this row and leaves the other
		/// columns as they were. element is cast without a check, so a different element type
		/// throws InvalidCastException. Passing this row itself rewrites the value unchanged.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVFlgBxa(((subwcp02p__gridelement1)element).getVFlgBxa());
					break;
				case 1 :
					setCPMov3DtaV(((subwcp02p__gridelement1)element).getCPMov3DtaV());
					break;
				case 2 :
					setCPMov3Par(((subwcp02p__gridelement1)element).getCPMov3Par());
					break;
				case 3 :
					setCMFilCod(((subwcp02p__gridelement1)element).getCMFilCod());
					break;
				case 4 :
					setVCPMov2DesC(((subwcp02p__gridelement1)element).getVCPMov2DesC());
					break;
				case 5 :
					setVCPMov3VlrOrg(((subwcp02p__gridelement1)element).getVCPMov3VlrOrg());
					break;
				case 6 :
					setVCPMov3VlrP(((subwcp02p__gridelement1)element).getVCPMov3VlrP());
					break;
				case 7 :
					setCPMov3DspC(((subwcp02p__gridelement1)element).getCPMov3DspC());
					break;
				case 8 :
					setCPMov3DspD(((subwcp02p__gridelement1)element).getCPMov3DspD());
					break;
				case 9 :
					setCPMov3DtaL(((subwcp02p__gridelement1)element).getCPMov3DtaL());
					break;
				case 10 :
					setCPMov3Obs(((subwcp02p__gridelement1)element).getCPMov3Obs());
					break;
				case 11 :
					setCPMov3CCuC(((subwcp02p__gridelement1)element).getCPMov3CCuC());
					break;
				case 12 :
					setCPMov3SeqL(((subwcp02p__gridelement1)element).getCPMov3SeqL());
					break;
				case 13 :
					setCMEmpCod(((subwcp02p__gridelement1)element).getCMEmpCod());
					break;
				case 14 :
					setCPMovDta(((subwcp02p__gridelement1)element).getCPMovDta());
					break;
				case 15 :
					setCPMovSeq(((subwcp02p__gridelement1)element).getCPMovSeq());
					break;
			}
		}
	}
}
