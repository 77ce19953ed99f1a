/*
 * Holds one instalment row for a grid. It has nineteen displayed values, addressed by column index
 * 0..18, plus values that travel with the row but are never shown, and Z-prefixed copies used to
 * detect edits. The grid framework calls setColumn to fill cells, setField to write cell edits or
 * another row's value back, compareTo to sort by a column, and isEmpty and isChanged to judge the
 * row. The index-to-field mapping is repeated in compareTo, setColumn and both setField overloads,
 * and must stay identical in all four.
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
	/// One row of ttcp01c (a payables entry's instalments): columns CPMov3Par, CPMov3DtaV, CPMov3DtaP, CPMov3VlrO, CPMov3VlrV, CPMov3AudJ, CPMov3Flag, CPMov3NroB, CPMov3Chq, CPMov3Obs, CPMov3FlgC, CPMov3SaiD, CPMov3CheO, CPMov3DOV, CPMov3AudT, CPMov3AudU, CPMov3AudV, CPMov3DspC, CPMov3DspD (0..18, as the panel's grid defines them).
	/// </summary>
	public class subttcp01c__sf1: GXSubfileElement
	{
		/// <summary>
		/// The fields from here through CPMov3DspD back exactly the nineteen grid columns. Their
		/// declaration order is not the column order, which only the switch statements fix.
		/// </summary>
		private short CPMov3Par;
		private DateTime CPMov3DtaP;
		private decimal CPMov3VlrO;
		private decimal CPMov3VlrV;
		private string CPMov3Flag;
		private string CPMov3NroB;
		private long CPMov3Chq;
		private string CPMov3FlgC;
		private string CPMov3SaiD;
		private short CPMov3CheO;
		private DateTime CPMov3DOV;
		private DateTime CPMov3AudT;
		private string CPMov3AudU;
		private decimal CPMov3AudV;
		private DateTime CPMov3DtaV;
		private string CPMov3AudJ;
		private string CPMov3Obs;
		private int CPMov3DspC;
		private string CPMov3DspD;
		/// <summary>
		/// CPMov3DtaT through CPMov3CCuC are not grid columns, so the grid never shows or sorts
		/// them, but isChanged compares each one with its Z copy.
		/// </summary>
		private DateTime CPMov3DtaT;
		private long CPMov3CodC;
		private DateTime CPMov3CDta;
		private string CPMov3CHor;
		private string CPMov3CUsu;
		private string CPMov3CPrg;
		private short CPMov3BcoC;
		private short CPMov3CCuC;
		/// <summary>
		/// The V-prefixed values and CPMov3CCuD are neither columns nor part of isChanged; in this
		/// class they are only stored, returned and reset by clear().
		/// </summary>
		private long VOldNroChq;
		private DateTime VOldDtaVct;
		private decimal VCPMov3VlrOrgAnt;
		private string CPMov3CCuD;
		private short VCPMov3CheOut;
		/// <summary>
		/// CPMov3CCSe, CPMov3VlrA, CPMov3VlrD and CPMov3CCrC are also hidden from the grid but are
		/// counted by isChanged.
		/// </summary>
		private long CPMov3CCSe;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private int CPMov3CCrC;
		/// <summary>
		/// The O- and OO-prefixed values are only stored and reset here; no method in this class
		/// reads them apart from their own getters.
		/// </summary>
		private decimal OCPMov3VlrO;
		private DateTime OCPMov3DtaV;
		private long OCPMov3Chq;
		private decimal OCPMov3VlrD;
		private decimal OCPMov3VlrA;
		private string OCPMov3Flag;
		private decimal OOCPMov3VlrO;
		private DateTime OOCPMov3DtaV;
		private long OOCPMov3Chq;
		private decimal OOCPMov3VlrD;
		private decimal OOCPMov3VlrA;
		private string OOCPMov3Flag;
		/// <summary>
		/// Each Z field pairs with the field of the same name without the Z, and isChanged reports
		/// a change whenever a pair differs. CPMov3Par, CPMov3DspD, CPMov3CCuD and the V, O and OO
		/// values have no Z partner.
		/// </summary>
		private string ZCPMov3Flag;
		private DateTime ZCPMov3DtaT;
		private long ZCPMov3CodC;
		private DateTime ZCPMov3CDta;
		private string ZCPMov3CHor;
		private string ZCPMov3CUsu;
		private string ZCPMov3CPrg;
		private short ZCPMov3BcoC;
		private short ZCPMov3CCuC;
		private string ZCPMov3SaiD;
		private short ZCPMov3CheO;
		private DateTime ZCPMov3AudT;
		private string ZCPMov3AudU;
		private long ZCPMov3CCSe;
		private decimal ZCPMov3VlrO;
		private decimal ZCPMov3VlrA;
		private decimal ZCPMov3VlrD;
		private DateTime ZCPMov3DtaV;
		private DateTime ZCPMov3DtaP;
		private string ZCPMov3Obs;
		private long ZCPMov3Chq;
		private int ZCPMov3DspC;
		private string ZCPMov3FlgC;
		private decimal ZCPMov3VlrV;
		private DateTime ZCPMov3DOV;
		private string ZCPMov3NroB;
		private decimal ZCPMov3AudV;
		private string ZCPMov3AudJ;
		private int ZCPMov3CCrC;
		/// <summary>
		/// Column 0. It is a short, so setField(GXComponent) reads it with getShortValue and
		/// compareTo orders it numerically.
		/// </summary>
		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		/// <summary>
		/// Column 2. DateTime.MinValue is the unset value that clear() assigns and isEmpty looks
		/// for.
		/// </summary>
		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
		}

		/// <summary>
		/// Column 3. It is compared with decimal operators both in sorting and in isChanged against
		/// ZCPMov3VlrO.
		/// </summary>
		public decimal getCPMov3VlrO( )
		{
			return CPMov3VlrO;
		}

		public void setCPMov3VlrO( decimal value )
		{
			CPMov3VlrO = value;
		}

		public decimal getCPMov3VlrV( )
		{
			return CPMov3VlrV;
		}

		public void setCPMov3VlrV( decimal value )
		{
			CPMov3VlrV = value;
		}

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
		}

		public string getCPMov3NroB( )
		{
			return CPMov3NroB;
		}

		public void setCPMov3NroB( string value )
		{
			CPMov3NroB = value;
		}

		/// <summary>
		/// Column 8. It is a long, read from cells with getLongValue.
		/// </summary>
		public long getCPMov3Chq( )
		{
			return CPMov3Chq;
		}

		public void setCPMov3Chq( long value )
		{
			CPMov3Chq = value;
		}

		public string getCPMov3FlgC( )
		{
			return CPMov3FlgC;
		}

		public void setCPMov3FlgC( string value )
		{
			CPMov3FlgC = value;
		}

		public string getCPMov3SaiD( )
		{
			return CPMov3SaiD;
		}

		public void setCPMov3SaiD( string value )
		{
			CPMov3SaiD = value;
		}

		public short getCPMov3CheO( )
		{
			return CPMov3CheO;
		}

		public void setCPMov3CheO( short value )
		{
			CPMov3CheO = value;
		}

		public DateTime getCPMov3DOV( )
		{
			return CPMov3DOV;
		}

		public void setCPMov3DOV( DateTime value )
		{
			CPMov3DOV = value;
		}

		public DateTime getCPMov3AudT( )
		{
			return CPMov3AudT;
		}

		public void setCPMov3AudT( DateTime value )
		{
			CPMov3AudT = value;
		}

		public string getCPMov3AudU( )
		{
			return CPMov3AudU;
		}

		public void setCPMov3AudU( string value )
		{
			CPMov3AudU = value;
		}

		public decimal getCPMov3AudV( )
		{
			return CPMov3AudV;
		}

		public void setCPMov3AudV( decimal value )
		{
			CPMov3AudV = value;
		}

		/// <summary>
		/// Column 1, even though it is declared after most other columns.
		/// </summary>
		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public string getCPMov3AudJ( )
		{
			return CPMov3AudJ;
		}

		public void setCPMov3AudJ( string value )
		{
			CPMov3AudJ = value;
		}

		public string getCPMov3Obs( )
		{
			return CPMov3Obs;
		}

		public void setCPMov3Obs( string value )
		{
			CPMov3Obs = value;
		}

		public int getCPMov3DspC( )
		{
			return CPMov3DspC;
		}

		public void setCPMov3DspC( int value )
		{
			CPMov3DspC = value;
		}

		/// <summary>
		/// Column 18. Apart from CPMov3Par, it is the only displayed value without a Z partner, so
		/// editing just this value makes isChanged return 1 only when userModified or inserted is
		/// already set.
		/// </summary>
		public string getCPMov3DspD( )
		{
			return CPMov3DspD;
		}

		public void setCPMov3DspD( string value )
		{
			CPMov3DspD = value;
		}

		/// <summary>
		/// From here on the accessors serve hidden values. The column-indexed methods never reach
		/// them, so callers must set them directly through these setters.
		/// </summary>
		public DateTime getCPMov3DtaT( )
		{
			return CPMov3DtaT;
		}

		public void setCPMov3DtaT( DateTime value )
		{
			CPMov3DtaT = value;
		}

		public long getCPMov3CodC( )
		{
			return CPMov3CodC;
		}

		public void setCPMov3CodC( long value )
		{
			CPMov3CodC = value;
		}

		public DateTime getCPMov3CDta( )
		{
			return CPMov3CDta;
		}

		public void setCPMov3CDta( DateTime value )
		{
			CPMov3CDta = value;
		}

		public string getCPMov3CHor( )
		{
			return CPMov3CHor;
		}

		public void setCPMov3CHor( string value )
		{
			CPMov3CHor = value;
		}

		public string getCPMov3CUsu( )
		{
			return CPMov3CUsu;
		}

		public void setCPMov3CUsu( string value )
		{
			CPMov3CUsu = value;
		}

		public string getCPMov3CPrg( )
		{
			return CPMov3CPrg;
		}

		public void setCPMov3CPrg( string value )
		{
			CPMov3CPrg = value;
		}

		public short getCPMov3BcoC( )
		{
			return CPMov3BcoC;
		}

		public void setCPMov3BcoC( short value )
		{
			CPMov3BcoC = value;
		}

		public short getCPMov3CCuC( )
		{
			return CPMov3CCuC;
		}

		public void setCPMov3CCuC( short value )
		{
			CPMov3CCuC = value;
		}

		public long getVOldNroChq( )
		{
			return VOldNroChq;
		}

		public void setVOldNroChq( long value )
		{
			VOldNroChq = value;
		}

		public DateTime getVOldDtaVct( )
		{
			return VOldDtaVct;
		}

		public void setVOldDtaVct( DateTime value )
		{
			VOldDtaVct = value;
		}

		public decimal getVCPMov3VlrOrgAnt( )
		{
			return VCPMov3VlrOrgAnt;
		}

		public void setVCPMov3VlrOrgAnt( decimal value )
		{
			VCPMov3VlrOrgAnt = value;
		}

		public string getCPMov3CCuD( )
		{
			return CPMov3CCuD;
		}

		public void setCPMov3CCuD( string value )
		{
			CPMov3CCuD = value;
		}

		public short getVCPMov3CheOut( )
		{
			return VCPMov3CheOut;
		}

		public void setVCPMov3CheOut( short value )
		{
			VCPMov3CheOut = value;
		}

		public long getCPMov3CCSe( )
		{
			return CPMov3CCSe;
		}

		public void setCPMov3CCSe( long value )
		{
			CPMov3CCSe = value;
		}

		public decimal getCPMov3VlrA( )
		{
			return CPMov3VlrA;
		}

		public void setCPMov3VlrA( decimal value )
		{
			CPMov3VlrA = value;
		}

		public decimal getCPMov3VlrD( )
		{
			return CPMov3VlrD;
		}

		public void setCPMov3VlrD( decimal value )
		{
			CPMov3VlrD = value;
		}

		public int getCPMov3CCrC( )
		{
			return CPMov3CCrC;
		}

		public void setCPMov3CCrC( int value )
		{
			CPMov3CCrC = value;
		}

		/// <summary>
		/// The O and OO accessors only move values in and out; nothing else in this class uses
		/// them.
		/// </summary>
		public decimal getOCPMov3VlrO( )
		{
			return OCPMov3VlrO;
		}

		public void setOCPMov3VlrO( decimal value )
		{
			OCPMov3VlrO = value;
		}

		public DateTime getOCPMov3DtaV( )
		{
			return OCPMov3DtaV;
		}

		public void setOCPMov3DtaV( DateTime value )
		{
			OCPMov3DtaV = value;
		}

		public long getOCPMov3Chq( )
		{
			return OCPMov3Chq;
		}

		public void setOCPMov3Chq( long value )
		{
			OCPMov3Chq = value;
		}

		public decimal getOCPMov3VlrD( )
		{
			return OCPMov3VlrD;
		}

		public void setOCPMov3VlrD( decimal value )
		{
			OCPMov3VlrD = value;
		}

		public decimal getOCPMov3VlrA( )
		{
			return OCPMov3VlrA;
		}

		public void setOCPMov3VlrA( decimal value )
		{
			OCPMov3VlrA = value;
		}

		public string getOCPMov3Flag( )
		{
			return OCPMov3Flag;
		}

		public void setOCPMov3Flag( string value )
		{
			OCPMov3Flag = value;
		}

		public decimal getOOCPMov3VlrO( )
		{
			return OOCPMov3VlrO;
		}

		public void setOOCPMov3VlrO( decimal value )
		{
			OOCPMov3VlrO = value;
		}

		public DateTime getOOCPMov3DtaV( )
		{
			return OOCPMov3DtaV;
		}

		public void setOOCPMov3DtaV( DateTime value )
		{
			OOCPMov3DtaV = value;
		}

		public long getOOCPMov3Chq( )
		{
			return OOCPMov3Chq;
		}

		public void setOOCPMov3Chq( long value )
		{
			OOCPMov3Chq = value;
		}

		public decimal getOOCPMov3VlrD( )
		{
			return OOCPMov3VlrD;
		}

		public void setOOCPMov3VlrD( decimal value )
		{
			OOCPMov3VlrD = value;
		}

		public decimal getOOCPMov3VlrA( )
		{
			return OOCPMov3VlrA;
		}

		public void setOOCPMov3VlrA( decimal value )
		{
			OOCPMov3VlrA = value;
		}

		public string getOOCPMov3Flag( )
		{
			return OOCPMov3Flag;
		}

		public void setOOCPMov3Flag( string value )
		{
			OOCPMov3Flag = value;
		}

		/// <summary>
		/// The Z setters change what isChanged compares against. Setting a Z value equal to its
		/// partner removes that pair from the check; for example, setZCPMov3VlrO(120.00) while
		/// CPMov3VlrO is 120.00.
		/// </summary>
		public string getZCPMov3Flag( )
		{
			return ZCPMov3Flag;
		}

		public void setZCPMov3Flag( string value )
		{
			ZCPMov3Flag = value;
		}

		public DateTime getZCPMov3DtaT( )
		{
			return ZCPMov3DtaT;
		}

		public void setZCPMov3DtaT( DateTime value )
		{
			ZCPMov3DtaT = value;
		}

		public long getZCPMov3CodC( )
		{
			return ZCPMov3CodC;
		}

		public void setZCPMov3CodC( long value )
		{
			ZCPMov3CodC = value;
		}

		public DateTime getZCPMov3CDta( )
		{
			return ZCPMov3CDta;
		}

		public void setZCPMov3CDta( DateTime value )
		{
			ZCPMov3CDta = value;
		}

		public string getZCPMov3CHor( )
		{
			return ZCPMov3CHor;
		}

		public void setZCPMov3CHor( string value )
		{
			ZCPMov3CHor = value;
		}

		public string getZCPMov3CUsu( )
		{
			return ZCPMov3CUsu;
		}

		public void setZCPMov3CUsu( string value )
		{
			ZCPMov3CUsu = value;
		}

		public string getZCPMov3CPrg( )
		{
			return ZCPMov3CPrg;
		}

		public void setZCPMov3CPrg( string value )
		{
			ZCPMov3CPrg = value;
		}

		public short getZCPMov3BcoC( )
		{
			return ZCPMov3BcoC;
		}

		public void setZCPMov3BcoC( short value )
		{
			ZCPMov3BcoC = value;
		}

		public short getZCPMov3CCuC( )
		{
			return ZCPMov3CCuC;
		}

		public void setZCPMov3CCuC( short value )
		{
			ZCPMov3CCuC = value;
		}

		public string getZCPMov3SaiD( )
		{
			return ZCPMov3SaiD;
		}

		public void setZCPMov3SaiD( string value )
		{
			ZCPMov3SaiD = value;
		}

		public short getZCPMov3CheO( )
		{
			return ZCPMov3CheO;
		}

		public void setZCPMov3CheO( short value )
		{
			ZCPMov3CheO = value;
		}

		public DateTime getZCPMov3AudT( )
		{
			return ZCPMov3AudT;
		}

		public void setZCPMov3AudT( DateTime value )
		{
			ZCPMov3AudT = value;
		}

		public string getZCPMov3AudU( )
		{
			return ZCPMov3AudU;
		}

		public void setZCPMov3AudU( string value )
		{
			ZCPMov3AudU = value;
		}

		public long getZCPMov3CCSe( )
		{
			return ZCPMov3CCSe;
		}

		public void setZCPMov3CCSe( long value )
		{
			ZCPMov3CCSe = value;
		}

		public decimal getZCPMov3VlrO( )
		{
			return ZCPMov3VlrO;
		}

		public void setZCPMov3VlrO( decimal value )
		{
			ZCPMov3VlrO = value;
		}

		public decimal getZCPMov3VlrA( )
		{
			return ZCPMov3VlrA;
		}

		public void setZCPMov3VlrA( decimal value )
		{
			ZCPMov3VlrA = value;
		}

		public decimal getZCPMov3VlrD( )
		{
			return ZCPMov3VlrD;
		}

		public void setZCPMov3VlrD( decimal value )
		{
			ZCPMov3VlrD = value;
		}

		public DateTime getZCPMov3DtaV( )
		{
			return ZCPMov3DtaV;
		}

		public void setZCPMov3DtaV( DateTime value )
		{
			ZCPMov3DtaV = value;
		}

		public DateTime getZCPMov3DtaP( )
		{
			return ZCPMov3DtaP;
		}

		public void setZCPMov3DtaP( DateTime value )
		{
			ZCPMov3DtaP = value;
		}

		public string getZCPMov3Obs( )
		{
			return ZCPMov3Obs;
		}

		public void setZCPMov3Obs( string value )
		{
			ZCPMov3Obs = value;
		}

		public long getZCPMov3Chq( )
		{
			return ZCPMov3Chq;
		}

		public void setZCPMov3Chq( long value )
		{
			ZCPMov3Chq = value;
		}

		public int getZCPMov3DspC( )
		{
			return ZCPMov3DspC;
		}

		public void setZCPMov3DspC( int value )
		{
			ZCPMov3DspC = value;
		}

		public string getZCPMov3FlgC( )
		{
			return ZCPMov3FlgC;
		}

		public void setZCPMov3FlgC( string value )
		{
			ZCPMov3FlgC = value;
		}

		public decimal getZCPMov3VlrV( )
		{
			return ZCPMov3VlrV;
		}

		public void setZCPMov3VlrV( decimal value )
		{
			ZCPMov3VlrV = value;
		}

		public DateTime getZCPMov3DOV( )
		{
			return ZCPMov3DOV;
		}

		public void setZCPMov3DOV( DateTime value )
		{
			ZCPMov3DOV = value;
		}

		public string getZCPMov3NroB( )
		{
			return ZCPMov3NroB;
		}

		public void setZCPMov3NroB( string value )
		{
			ZCPMov3NroB = value;
		}

		public decimal getZCPMov3AudV( )
		{
			return ZCPMov3AudV;
		}

		public void setZCPMov3AudV( decimal value )
		{
			ZCPMov3AudV = value;
		}

		public string getZCPMov3AudJ( )
		{
			return ZCPMov3AudJ;
		}

		public void setZCPMov3AudJ( string value )
		{
			ZCPMov3AudJ = value;
		}

		public int getZCPMov3CCrC( )
		{
			return ZCPMov3CCrC;
		}

		public void setZCPMov3CCrC( int value )
		{
			ZCPMov3CCrC = value;
		}

		/// <summary>
		/// Resets strings to the empty string rather than null, numbers to 0 and dates to
		/// DateTime.MinValue. Every Z field gets the same reset value as its partner, so afterwards
		/// isChanged returns 1 only through the inherited userModified or inserted flags, which
		/// this method neither calls base.clear() for nor touches. The empty strings also keep
		/// compareTo's string cases from throwing on a null value.
		/// </summary>
		public override void clear( )
		{
			CPMov3Par = 0;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3VlrO = 0;
			CPMov3VlrV = 0;
			CPMov3Flag = "";
			CPMov3NroB = "";
			CPMov3Chq = 0;
			CPMov3FlgC = "";
			CPMov3SaiD = "";
			CPMov3CheO = 0;
			CPMov3DOV = DateTime.MinValue;
			CPMov3AudT = DateTime.MinValue;
			CPMov3AudU = "";
			CPMov3AudV = 0;
			CPMov3DtaV = DateTime.MinValue;
			CPMov3AudJ = "";
			CPMov3Obs = "";
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaT = DateTime.MinValue;
			CPMov3CodC = 0;
			CPMov3CDta = DateTime.MinValue;
			CPMov3CHor = "";
			CPMov3CUsu = "";
			CPMov3CPrg = "";
			CPMov3BcoC = 0;
			CPMov3CCuC = 0;
			// Hidden V values are reset in the same pass, so a cleared row keeps nothing from its
			// previous use.
			VOldNroChq = 0;
			VOldDtaVct = DateTime.MinValue;
			VCPMov3VlrOrgAnt = 0;
			CPMov3CCuD = "";
			VCPMov3CheOut = 0;
			CPMov3CCSe = 0;
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3CCrC = 0;
			// The O and OO values are reset too, even though no comparison here reads them.
			OCPMov3VlrO = 0;
			OCPMov3DtaV = DateTime.MinValue;
			OCPMov3Chq = 0;
			OCPMov3VlrD = 0;
			OCPMov3VlrA = 0;
			OCPMov3Flag = "";
			OOCPMov3VlrO = 0;
			OOCPMov3DtaV = DateTime.MinValue;
			OOCPMov3Chq = 0;
			OOCPMov3VlrD = 0;
			OOCPMov3VlrA = 0;
			OOCPMov3Flag = "";
			// The Z block receives exactly the values given to the current fields above, so every
			// pair that isChanged compares starts out equal.
			ZCPMov3Flag = "";
			ZCPMov3DtaT = DateTime.MinValue;
			ZCPMov3CodC = 0;
			ZCPMov3CDta = DateTime.MinValue;
			ZCPMov3CHor = "";
			ZCPMov3CUsu = "";
			ZCPMov3CPrg = "";
			ZCPMov3BcoC = 0;
			ZCPMov3CCuC = 0;
			ZCPMov3SaiD = "";
			ZCPMov3CheO = 0;
			ZCPMov3AudT = DateTime.MinValue;
			ZCPMov3AudU = "";
			ZCPMov3CCSe = 0;
			ZCPMov3VlrO = 0;
			ZCPMov3VlrA = 0;
			ZCPMov3VlrD = 0;
			ZCPMov3DtaV = DateTime.MinValue;
			ZCPMov3DtaP = DateTime.MinValue;
			ZCPMov3Obs = "";
			ZCPMov3Chq = 0;
			ZCPMov3DspC = 0;
			ZCPMov3FlgC = "";
			ZCPMov3VlrV = 0;
			ZCPMov3DOV = DateTime.MinValue;
			ZCPMov3NroB = "";
			ZCPMov3AudV = 0;
			ZCPMov3AudJ = "";
			ZCPMov3CCrC = 0;
		}

		/// <summary>
		/// Orders this row against another row of the same class by the given column. Any other
		/// element class throws InvalidCastException at the cast. A column without a case,
		/// including a negative one, returns 0, so all rows compare equal on it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Numeric columns use explicit > and < so the result is always -1, 0 or 1 and
					// no subtraction can overflow. For example, CPMov3Par 2 against 5 returns -1.
					if ( getCPMov3Par() > ((subttcp01c__sf1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subttcp01c__sf1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo orders by ticks, so a cleared date (DateTime.MinValue)
					// sorts before every date that is set.
					return getCPMov3DtaV().CompareTo(((subttcp01c__sf1)element).getCPMov3DtaV());
				case 2:
					return getCPMov3DtaP().CompareTo(((subttcp01c__sf1)element).getCPMov3DtaP());
				case 3:
					// Decimal comparison ignores scale: 10.50 and 10.5 are neither greater nor
					// less than each other, so the result is 0.
					if ( getCPMov3VlrO() > ((subttcp01c__sf1)element).getCPMov3VlrO() ) return 1;
					if ( getCPMov3VlrO() < ((subttcp01c__sf1)element).getCPMov3VlrO() ) return - 1;
					return 0;
				case 4:
					if ( getCPMov3VlrV() > ((subttcp01c__sf1)element).getCPMov3VlrV() ) return 1;
					if ( getCPMov3VlrV() < ((subttcp01c__sf1)element).getCPMov3VlrV() ) return - 1;
					return 0;
				case 5:
					// String columns use String.CompareTo, which is culture-sensitive. A null
					// value in the other row sorts first (this call returns 1), but a null value
					// in this row throws NullReferenceException.
					return getCPMov3AudJ().CompareTo(((subttcp01c__sf1)element).getCPMov3AudJ());
				case 6:
					return getCPMov3Flag().CompareTo(((subttcp01c__sf1)element).getCPMov3Flag());
				case 7:
					return getCPMov3NroB().CompareTo(((subttcp01c__sf1)element).getCPMov3NroB());
				case 8:
					if ( getCPMov3Chq() > ((subttcp01c__sf1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subttcp01c__sf1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 9:
					return getCPMov3Obs().CompareTo(((subttcp01c__sf1)element).getCPMov3Obs());
				case 10:
					return getCPMov3FlgC().CompareTo(((subttcp01c__sf1)element).getCPMov3FlgC());
				case 11:
					return getCPMov3SaiD().CompareTo(((subttcp01c__sf1)element).getCPMov3SaiD());
				case 12:
					if ( getCPMov3CheO() > ((subttcp01c__sf1)element).getCPMov3CheO() ) return 1;
					if ( getCPMov3CheO() < ((subttcp01c__sf1)element).getCPMov3CheO() ) return - 1;
					return 0;
				case 13:
					return getCPMov3DOV().CompareTo(((subttcp01c__sf1)element).getCPMov3DOV());
				case 14:
					return getCPMov3AudT().CompareTo(((subttcp01c__sf1)element).getCPMov3AudT());
				case 15:
					return getCPMov3AudU().CompareTo(((subttcp01c__sf1)element).getCPMov3AudU());
				case 16:
					if ( getCPMov3AudV() > ((subttcp01c__sf1)element).getCPMov3AudV() ) return 1;
					if ( getCPMov3AudV() < ((subttcp01c__sf1)element).getCPMov3AudV() ) return - 1;
					return 0;
				case 17:
					// CPMov3DspC is an int but is compared with the same -1/0/1 pattern as the
					// other numbers.
					if ( getCPMov3DspC() > ((subttcp01c__sf1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subttcp01c__sf1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 18:
					return getCPMov3DspD().CompareTo(((subttcp01c__sf1)element).getCPMov3DspD());
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 when the inherited userModified or inserted flag is set, or when any current
		/// value differs from its Z copy; otherwise it returns 0. For example, ZCPMov3VlrO 100.00
		/// against CPMov3VlrO 120.00 gives 1. CPMov3Par, CPMov3DspD, CPMov3CCuD and the V, O and OO
		/// values are not compared, so changing only those returns 0 unless a flag is set.
		/// </summary>
		public override int isChanged( )
		{
			// Strings go through StringUtil.StrCmp, and everything else uses !=, which compares
			// DateTime by ticks and decimal regardless of scale. The || chain stops at the first
			// true term.
			if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3Flag, CPMov3Flag) != 0 || ZCPMov3DtaT != CPMov3DtaT || ZCPMov3CodC != CPMov3CodC || ZCPMov3CDta != CPMov3CDta || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3CHor, CPMov3CHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3CUsu, CPMov3CUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3CPrg, CPMov3CPrg) != 0 || ZCPMov3BcoC != CPMov3BcoC || ZCPMov3CCuC != CPMov3CCuC || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3SaiD, CPMov3SaiD) != 0 || ZCPMov3CheO != CPMov3CheO || ZCPMov3AudT != CPMov3AudT || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3AudU, CPMov3AudU) != 0 || ZCPMov3CCSe != CPMov3CCSe || ZCPMov3VlrO != CPMov3VlrO || ZCPMov3VlrA != CPMov3VlrA || ZCPMov3VlrD != CPMov3VlrD || ZCPMov3DtaV != CPMov3DtaV || ZCPMov3DtaP != CPMov3DtaP || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3Obs, CPMov3Obs) != 0 || ZCPMov3Chq != CPMov3Chq || ZCPMov3DspC != CPMov3DspC || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3FlgC, CPMov3FlgC) != 0 || ZCPMov3VlrV != CPMov3VlrV || ZCPMov3DOV != CPMov3DOV || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3NroB, CPMov3NroB) != 0 || ZCPMov3AudV != CPMov3AudV || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3AudJ, CPMov3AudJ) != 0 || ZCPMov3CCrC != CPMov3CCrC )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// A row is empty only when all nineteen displayed values equal their clear() defaults and
		/// the inherited insertedNotUserModified() also returns true. Hidden values such as
		/// CPMov3CodC and the Z copies are not consulted, so a row that holds only hidden data
		/// still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCPMov3Par() == 0) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3VlrO() == 0) && (getCPMov3VlrV() == 0) && (StringUtil.StrCmp(getCPMov3AudJ(), "") == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (StringUtil.StrCmp(getCPMov3NroB(), "") == 0) && (getCPMov3Chq() == 0) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (StringUtil.StrCmp(getCPMov3SaiD(), "") == 0) && (getCPMov3CheO() == 0) && (getCPMov3DOV() == DateTime.MinValue) && (getCPMov3AudT() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3AudU(), "") == 0) && (getCPMov3AudV() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0)) && insertedNotUserModified();
		}

		/// <summary>
		/// Pushes one field into a grid cell, using the same index-to-field mapping as compareTo.
		/// An index outside 0..18 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMov3Par());
					break;
				case 1:
					cell.setValue(getCPMov3DtaV());
					break;
				case 2:
					cell.setValue(getCPMov3DtaP());
					break;
				case 3:
					cell.setValue(getCPMov3VlrO());
					break;
				case 4:
					cell.setValue(getCPMov3VlrV());
					break;
				case 5:
					cell.setValue(getCPMov3AudJ());
					break;
				case 6:
					cell.setValue(getCPMov3Flag());
					break;
				case 7:
					cell.setValue(getCPMov3NroB());
					break;
				case 8:
					cell.setValue(getCPMov3Chq());
					break;
				case 9:
					cell.setValue(getCPMov3Obs());
					break;
				case 10:
					cell.setValue(getCPMov3FlgC());
					break;
				case 11:
					cell.setValue(getCPMov3SaiD());
					break;
				case 12:
					cell.setValue(getCPMov3CheO());
					break;
				case 13:
					cell.setValue(getCPMov3DOV());
					break;
				case 14:
					cell.setValue(getCPMov3AudT());
					break;
				case 15:
					cell.setValue(getCPMov3AudU());
					break;
				case 16:
					cell.setValue(getCPMov3AudV());
					break;
				case 17:
					cell.setValue(getCPMov3DspC());
					break;
				case 18:
					cell.setValue(getCPMov3DspD());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id; column values reach the grid only through
		/// setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Writes a cell's value into the field at column index i, reading it with the call that
		/// matches the field's type. An index outside 0..18 is ignored. The Z copies are not
		/// updated, so for any column with a Z partner a different value makes isChanged return 1.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Columns 0 and 12 are shorts, read with getShortValue; the date columns 1, 2,
					// 13 and 14 use getDateValue.
					setCPMov3Par(value.getShortValue());
					break;
				case 1 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 2 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 3 :
					setCPMov3VlrO(value.getDecimalValue());
					break;
				case 4 :
					setCPMov3VlrV(value.getDecimalValue());
					break;
				case 5 :
					setCPMov3AudJ(value.getStringValue());
					break;
				case 6 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 7 :
					setCPMov3NroB(value.getStringValue());
					break;
				case 8 :
					setCPMov3Chq(value.getLongValue());
					break;
				case 9 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 10 :
					setCPMov3FlgC(value.getStringValue());
					break;
				case 11 :
					setCPMov3SaiD(value.getStringValue());
					break;
				case 12 :
					setCPMov3CheO(value.getShortValue());
					break;
				case 13 :
					setCPMov3DOV(value.getDateValue());
					break;
				case 14 :
					setCPMov3AudT(value.getDateValue());
					break;
				case 15 :
					setCPMov3AudU(value.getStringValue());
					break;
				case 16 :
					setCPMov3AudV(value.getDecimalValue());
					break;
				case 17 :
					// Column 17 is the only one read with getIntValue, matching CPMov3DspC's int
					// type.
					setCPMov3DspC(value.getIntValue());
					break;
				case 18 :
					setCPMov3DspD(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from another row of this class into this one; for example, setField(3,
		/// other) sets CPMov3VlrO to other's CPMov3VlrO. A different element class throws
		/// InvalidCastException, and an index outside 0..18 does nothing. Hidden values and Z
		/// copies are never copied by this method.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3Par(((subttcp01c__sf1)element).getCPMov3Par());
					break;
				case 1 :
					setCPMov3DtaV(((subttcp01c__sf1)element).getCPMov3DtaV());
					break;
				case 2 :
					setCPMov3DtaP(((subttcp01c__sf1)element).getCPMov3DtaP());
					break;
				case 3 :
					setCPMov3VlrO(((subttcp01c__sf1)element).getCPMov3VlrO());
					break;
				case 4 :
					setCPMov3VlrV(((subttcp01c__sf1)element).getCPMov3VlrV());
					break;
				case 5 :
					setCPMov3AudJ(((subttcp01c__sf1)element).getCPMov3AudJ());
					break;
				case 6 :
					setCPMov3Flag(((subttcp01c__sf1)element).getCPMov3Flag());
					break;
				case 7 :
					setCPMov3NroB(((subttcp01c__sf1)element).getCPMov3NroB());
					break;
				case 8 :
					setCPMov3Chq(((subttcp01c__sf1)element).getCPMov3Chq());
					break;
				case 9 :
					setCPMov3Obs(((subttcp01c__sf1)element).getCPMov3Obs());
					break;
				case 10 :
					setCPMov3FlgC(((subttcp01c__sf1)element).getCPMov3FlgC());
					break;
				case 11 :
					setCPMov3SaiD(((subttcp01c__sf1)element).getCPMov3SaiD());
					break;
				case 12 :
					setCPMov3CheO(((subttcp01c__sf1)element).getCPMov3CheO());
					break;
				case 13 :
					setCPMov3DOV(((subttcp01c__sf1)element).getCPMov3DOV());
					break;
				case 14 :
					setCPMov3AudT(((subttcp01c__sf1)element).getCPMov3AudT());
					break;
				case 15 :
					setCPMov3AudU(((subttcp01c__sf1)element).getCPMov3AudU());
					break;
				case 16 :
					setCPMov3AudV(((subttcp01c__sf1)element).getCPMov3AudV());
					break;
				case 17 :
					setCPMov3DspC(((subttcp01c__sf1)element).getCPMov3DspC());
					break;
				case 18 :
					setCPMov3DspD(((subttcp01c__sf1)element).getCPMov3DspD());
					break;
			}
		}
	}
}
