/*
 * Carries one row of the panel's grid as fourteen typed fields, CMEmpCod through CPMov2EfeL, each
 * reachable by a get/set pair and by a column index. The grid uses the index methods. setColumn
 * writes a field into a cell, setField reads it back from a cell or copies it from another row,
 * compareTo orders two rows on one column, and isEmpty tests whether every field is at its clear
 * value. The indices follow the grid's column order, not the declaration order below, so CMEmpCod
 * is column 9, and all four switches must keep the same mapping.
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
	/// One row of the panel's grid: columns CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2NroN, CPMov2VlrT, CEProCod, CEProDes, CMEmpCod, VQtdRegistros, VCECdxDta, VCECdx2Seq, CPMov2EfeL (0..13, as the panel's grid defines them).
	/// </summary>
	public class subwcp01a__gridcontrol1: GXSubfileElement
	{
		/// <summary>
		/// String fields hold null until clear or a setter runs; clear sets them to empty strings,
		/// dates to DateTime.MinValue and numbers to 0, the same values isEmpty checks for.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		/// <summary>
		/// VCECdxDta and VCECdx2Seq sit at columns 11 and 12, after VQtdRegistros at 10, although
		/// they are declared here beside CPMovDta and CPMovSeq.
		/// </summary>
		private DateTime VCECdxDta;
		private int VCECdx2Seq;
		private long CPMov2CodC;
		private string CPMov2DesC;
		private long CPMov2NroN;
		/// <summary>
		/// A decimal, so compareTo's &lt; and &gt; compare by value: 10.50 against 10.5 gives 0.
		/// </summary>
		private decimal CPMov2VlrT;
		private long CEProCod;
		private string CEProDes;
		private long VQtdRegistros;
		private string CPMov2EfeL;
		/// <summary>
		/// Accessors are plain reads and writes with no checks; compareTo, isEmpty, setColumn and
		/// setField all go through them.
		/// </summary>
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

		public DateTime getVCECdxDta( )
		{
			return VCECdxDta;
		}

		public void setVCECdxDta( DateTime value )
		{
			VCECdxDta = value;
		}

		public int getVCECdx2Seq( )
		{
			return VCECdx2Seq;
		}

		public void setVCECdx2Seq( int value )
		{
			VCECdx2Seq = value;
		}

		public long getCPMov2CodC( )
		{
			return CPMov2CodC;
		}

		public void setCPMov2CodC( long value )
		{
			CPMov2CodC = value;
		}

		public string getCPMov2DesC( )
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC( string value )
		{
			CPMov2DesC = value;
		}

		public long getCPMov2NroN( )
		{
			return CPMov2NroN;
		}

		public void setCPMov2NroN( long value )
		{
			CPMov2NroN = value;
		}

		public decimal getCPMov2VlrT( )
		{
			return CPMov2VlrT;
		}

		public void setCPMov2VlrT( decimal value )
		{
			CPMov2VlrT = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCEProDes( )
		{
			return CEProDes;
		}

		public void setCEProDes( string value )
		{
			CEProDes = value;
		}

		public long getVQtdRegistros( )
		{
			return VQtdRegistros;
		}

		public void setVQtdRegistros( long value )
		{
			VQtdRegistros = value;
		}

		public string getCPMov2EfeL( )
		{
			return CPMov2EfeL;
		}

		public void setCPMov2EfeL( string value )
		{
			CPMov2EfeL = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty looks for, so a cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			VCECdxDta = DateTime.MinValue;
			VCECdx2Seq = 0;
			CPMov2CodC = 0;
			CPMov2DesC = "";
			CPMov2NroN = 0;
			CPMov2VlrT = 0;
			CEProCod = 0;
			CEProDes = "";
			VQtdRegistros = 0;
			CPMov2EfeL = "";
		}

		/// <summary>
		/// element must be a subwcp01a__gridcontrol1 or the cast throws InvalidCastException.
		/// Numeric columns return exactly 1, -1 or 0; for example CMFilCod 3 against 5 returns -1.
		/// Date and string columns use CompareTo, whose result matters only by sign, and an unknown
		/// column returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCMFilCod() > ((subwcp01a__gridcontrol1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp01a__gridcontrol1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// DateTime.MinValue, the cleared date, sorts before every real date, so blank
					// dates come first in ascending order.
					return getCPMovDta().CompareTo(((subwcp01a__gridcontrol1)element).getCPMovDta());
				case 2:
					if ( getCPMovSeq() > ((subwcp01a__gridcontrol1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp01a__gridcontrol1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 3:
					if ( getCPMov2CodC() > ((subwcp01a__gridcontrol1)element).getCPMov2CodC() ) return 1;
					if ( getCPMov2CodC() < ((subwcp01a__gridcontrol1)element).getCPMov2CodC() ) return - 1;
					return 0;
				case 4:
					// string.CompareTo compares with the current culture's rules, unlike the
					// StringUtil.StrCmp calls used by isEmpty.
					return getCPMov2DesC().CompareTo(((subwcp01a__gridcontrol1)element).getCPMov2DesC());
				case 5:
					if ( getCPMov2NroN() > ((subwcp01a__gridcontrol1)element).getCPMov2NroN() ) return 1;
					if ( getCPMov2NroN() < ((subwcp01a__gridcontrol1)element).getCPMov2NroN() ) return - 1;
					return 0;
				case 6:
					if ( getCPMov2VlrT() > ((subwcp01a__gridcontrol1)element).getCPMov2VlrT() ) return 1;
					if ( getCPMov2VlrT() < ((subwcp01a__gridcontrol1)element).getCPMov2VlrT() ) return - 1;
					return 0;
				case 7:
					if ( getCEProCod() > ((subwcp01a__gridcontrol1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcp01a__gridcontrol1)element).getCEProCod() ) return - 1;
					return 0;
				case 8:
					return getCEProDes().CompareTo(((subwcp01a__gridcontrol1)element).getCEProDes());
				case 9:
					if ( getCMEmpCod() > ((subwcp01a__gridcontrol1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp01a__gridcontrol1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 10:
					if ( getVQtdRegistros() > ((subwcp01a__gridcontrol1)element).getVQtdRegistros() ) return 1;
					if ( getVQtdRegistros() < ((subwcp01a__gridcontrol1)element).getVQtdRegistros() ) return - 1;
					return 0;
				case 11:
					return getVCECdxDta().CompareTo(((subwcp01a__gridcontrol1)element).getVCECdxDta());
				case 12:
					if ( getVCECdx2Seq() > ((subwcp01a__gridcontrol1)element).getVCECdx2Seq() ) return 1;
					if ( getVCECdx2Seq() < ((subwcp01a__gridcontrol1)element).getVCECdx2Seq() ) return - 1;
					return 0;
				case 13:
					return getCPMov2EfeL().CompareTo(((subwcp01a__gridcontrol1)element).getCPMov2EfeL());
				default:
					return 0;
			}
		}

		/// <summary>
		/// Tests each of the fourteen fields against its clear value; any one non-default field,
		/// such as CPMovSeq 1, makes the row non-empty. Only field values count here, not whether
		/// the row was inserted or edited.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (getCPMov2CodC() == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getCPMov2NroN() == 0) && (getCPMov2VlrT() == 0) && (getCEProCod() == 0) && (StringUtil.StrCmp(getCEProDes(), "") == 0) && (getCMEmpCod() == 0) && (getVQtdRegistros() == 0) && (getVCECdxDta() == DateTime.MinValue) && (getVCECdx2Seq() == 0) && (StringUtil.StrCmp(getCPMov2EfeL(), "") == 0);
		}

		/// <summary>
		/// Pushes one field into cell through the setValue overload for its type; a field_id
		/// outside 0..13 leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCPMovDta());
					break;
				case 2:
					cell.setValue(getCPMovSeq());
					break;
				case 3:
					cell.setValue(getCPMov2CodC());
					break;
				case 4:
					cell.setValue(getCPMov2DesC());
					break;
				case 5:
					cell.setValue(getCPMov2NroN());
					break;
				case 6:
					cell.setValue(getCPMov2VlrT());
					break;
				case 7:
					cell.setValue(getCEProCod());
					break;
				case 8:
					cell.setValue(getCEProDes());
					break;
				case 9:
					cell.setValue(getCMEmpCod());
					break;
				case 10:
					cell.setValue(getVQtdRegistros());
					break;
				case 11:
					cell.setValue(getVCECdxDta());
					break;
				case 12:
					cell.setValue(getVCECdx2Seq());
					break;
				case 13:
					cell.setValue(getCPMov2EfeL());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, whatever the field holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one field back from an edited cell with the getter matching the field's type:
		/// getShortValue for the short codes, getDateValue for the dates and getDecimalValue for
		/// CPMov2VlrT. If a field's type changes, this getter, the matching setColumn case and
		/// compareTo must change with it. Indices outside 0..13 are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCPMovDta(value.getDateValue());
					break;
				case 2 :
					setCPMovSeq(value.getIntValue());
					break;
				case 3 :
					setCPMov2CodC(value.getLongValue());
					break;
				case 4 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 5 :
					setCPMov2NroN(value.getLongValue());
					break;
				case 6 :
					setCPMov2VlrT(value.getDecimalValue());
					break;
				case 7 :
					setCEProCod(value.getLongValue());
					break;
				case 8 :
					setCEProDes(value.getStringValue());
					break;
				case 9 :
					setCMEmpCod(value.getShortValue());
					break;
				case 10 :
					setVQtdRegistros(value.getLongValue());
					break;
				case 11 :
					setVCECdxDta(value.getDateValue());
					break;
				case 12 :
					setVCECdx2Seq(value.getIntValue());
					break;
				case 13 :
					setCPMov2EfeL(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row; element must be a subwcp01a__gridcontrol1 or the
		/// cast throws, and an index outside 0..13 copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcp01a__gridcontrol1)element).getCMFilCod());
					break;
				case 1 :
					setCPMovDta(((subwcp01a__gridcontrol1)element).getCPMovDta());
					break;
				case 2 :
					setCPMovSeq(((subwcp01a__gridcontrol1)element).getCPMovSeq());
					break;
				case 3 :
					setCPMov2CodC(((subwcp01a__gridcontrol1)element).getCPMov2CodC());
					break;
				case 4 :
					setCPMov2DesC(((subwcp01a__gridcontrol1)element).getCPMov2DesC());
					break;
				case 5 :
					setCPMov2NroN(((subwcp01a__gridcontrol1)element).getCPMov2NroN());
					break;
				case 6 :
					setCPMov2VlrT(((subwcp01a__gridcontrol1)element).getCPMov2VlrT());
					break;
				case 7 :
					setCEProCod(((subwcp01a__gridcontrol1)element).getCEProCod());
					break;
				case 8 :
					setCEProDes(((subwcp01a__gridcontrol1)element).getCEProDes());
					break;
				case 9 :
					setCMEmpCod(((subwcp01a__gridcontrol1)element).getCMEmpCod());
					break;
				case 10 :
					setVQtdRegistros(((subwcp01a__gridcontrol1)element).getVQtdRegistros());
					break;
				case 11 :
					setVCECdxDta(((subwcp01a__gridcontrol1)element).getVCECdxDta());
					break;
				case 12 :
					setVCECdx2Seq(((subwcp01a__gridcontrol1)element).getVCECdx2Seq());
					break;
				case 13 :
					setCPMov2EfeL(((subwcp01a__gridcontrol1)element).getCPMov2EfeL());
					break;
			}
		}
	}
}
