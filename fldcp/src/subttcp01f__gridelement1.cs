/*
 * Holds one grid row's values as typed fields, with a matching Z-prefixed copy for most of them
 * that isChanged compares against the current value to decide whether the row needs saving. The
 * grid reaches the thirteen displayed columns only by index. setColumn pushes a column into a
 * cell, the two setField overloads pull one back from a component or copy it from another row, and
 * compareTo orders two rows by one column. Because of that, an index must name the same field in
 * all four switches. clear resets current and Z fields alike to zero, empty string or
 * DateTime.MinValue, the values isEmpty treats as blank.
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
	/// One row of ttcp01f (an entry's instalments, CPMov3): columns CPMov3Par, CPMov3DtaV, CPMov3DtPr, CPMov3VlrO, CPMov3SaiD, CPMov3VlrV, CPMov3NroB, CPMov3Rec, CPMov3Obs, CPMov3Chq, CPMov3CCrC, CPMov3FlgC, CPMov3CheO (0..12, as the panel's grid defines them).
	/// </summary>
	public class subttcp01f__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// CPMov3VlrP and CPMov3Vlr_ are not grid columns and have no Z copy, so setting only them
		/// makes isChanged return 1 only when userModified or inserted is already set.
		/// </summary>
		private decimal CPMov3VlrP;
		private decimal CPMov3Vlr_;
		/// <summary>
		/// From here through CPMov3Obs are the thirteen grid columns, declared out of column order;
		/// the switches map them, e.g. CPMov3Par is column 0, CPMov3VlrO column 3 and CPMov3CheO
		/// column 12. Of these, only CPMov3Par has no Z copy.
		/// </summary>
		private decimal CPMov3VlrV;
		private short CPMov3CheO;
		private int CPMov3CCrC;
		private string CPMov3FlgC;
		private long CPMov3Chq;
		private short CPMov3Par;
		private DateTime CPMov3DtaV;
		private DateTime CPMov3DtPr;
		private decimal CPMov3VlrO;
		private string CPMov3SaiD;
		private string CPMov3NroB;
		private string CPMov3Rec;
		private string CPMov3Obs;
		/// <summary>
		/// CPMov3CodC through CPMov3CCx travel with the row but are never shown in the grid; all
		/// except CPMov3FilN, CPMov3CCuD and CPMov3DspD have a Z copy and so count in isChanged.
		/// </summary>
		private long CPMov3CodC;
		private DateTime CPMov3CDta;
		private string CPMov3CHor;
		private string CPMov3CUsu;
		private string CPMov3CPrg;
		private string CPMov3Flag;
		private DateTime CPMov3DtaT;
		private DateTime CPMov3DOV;
		private string CPMov3FilN;
		private string CPMov3CCuD;
		private string CPMov3DspD;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private DateTime CPMov3DtaP;
		private string CPMov3FlaD;
		private short CPMov3BcoC;
		private int CPMov3DspC;
		private short CPMov3CCuC;
		private DateTime CPMov3DCx;
		private short CPMov3FilD;
		private string CPMov3CCx;
		/// <summary>
		/// Each Z field pairs with the current field of the same name without the Z, and isChanged
		/// compares every pair. Whoever loads a row must therefore set both copies to the same
		/// value, or the row reads as changed at once. No method in this class copies current
		/// values into the Z set.
		/// </summary>
		private decimal ZCPMov3VlrV;
		private long ZCPMov3CodC;
		private DateTime ZCPMov3CDta;
		private string ZCPMov3CHor;
		private string ZCPMov3CUsu;
		private string ZCPMov3CPrg;
		private string ZCPMov3Flag;
		private DateTime ZCPMov3DtaT;
		private string ZCPMov3FlgC;
		private short ZCPMov3CheO;
		private DateTime ZCPMov3DOV;
		private DateTime ZCPMov3DtPr;
		private decimal ZCPMov3VlrO;
		private decimal ZCPMov3VlrA;
		private decimal ZCPMov3VlrD;
		private DateTime ZCPMov3DtaV;
		private DateTime ZCPMov3DtaP;
		private string ZCPMov3Obs;
		private string ZCPMov3FlaD;
		private long ZCPMov3Chq;
		private short ZCPMov3BcoC;
		private int ZCPMov3DspC;
		private short ZCPMov3CCuC;
		private string ZCPMov3SaiD;
		private DateTime ZCPMov3DCx;
		private short ZCPMov3FilD;
		private string ZCPMov3NroB;
		private string ZCPMov3Rec;
		private string ZCPMov3CCx;
		private int ZCPMov3CCrC;
		/// <summary>
		/// Accessors are plain reads and writes with no validation. A setter does not touch
		/// userModified, so a new value shows up in isChanged only if the field's Z copy then
		/// differs.
		/// </summary>
		public decimal getCPMov3VlrP( )
		{
			return CPMov3VlrP;
		}

		public void setCPMov3VlrP( decimal value )
		{
			CPMov3VlrP = value;
		}

		public decimal getCPMov3Vlr_( )
		{
			return CPMov3Vlr_;
		}

		public void setCPMov3Vlr_( decimal value )
		{
			CPMov3Vlr_ = value;
		}

		public decimal getCPMov3VlrV( )
		{
			return CPMov3VlrV;
		}

		public void setCPMov3VlrV( decimal value )
		{
			CPMov3VlrV = value;
		}

		public short getCPMov3CheO( )
		{
			return CPMov3CheO;
		}

		public void setCPMov3CheO( short value )
		{
			CPMov3CheO = value;
		}

		public int getCPMov3CCrC( )
		{
			return CPMov3CCrC;
		}

		public void setCPMov3CCrC( int value )
		{
			CPMov3CCrC = value;
		}

		public string getCPMov3FlgC( )
		{
			return CPMov3FlgC;
		}

		public void setCPMov3FlgC( string value )
		{
			CPMov3FlgC = value;
		}

		public long getCPMov3Chq( )
		{
			return CPMov3Chq;
		}

		public void setCPMov3Chq( long value )
		{
			CPMov3Chq = value;
		}

		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public DateTime getCPMov3DtPr( )
		{
			return CPMov3DtPr;
		}

		public void setCPMov3DtPr( DateTime value )
		{
			CPMov3DtPr = value;
		}

		public decimal getCPMov3VlrO( )
		{
			return CPMov3VlrO;
		}

		public void setCPMov3VlrO( decimal value )
		{
			CPMov3VlrO = value;
		}

		public string getCPMov3SaiD( )
		{
			return CPMov3SaiD;
		}

		public void setCPMov3SaiD( string value )
		{
			CPMov3SaiD = value;
		}

		public string getCPMov3NroB( )
		{
			return CPMov3NroB;
		}

		public void setCPMov3NroB( string value )
		{
			CPMov3NroB = value;
		}

		public string getCPMov3Rec( )
		{
			return CPMov3Rec;
		}

		public void setCPMov3Rec( string value )
		{
			CPMov3Rec = value;
		}

		public string getCPMov3Obs( )
		{
			return CPMov3Obs;
		}

		public void setCPMov3Obs( string value )
		{
			CPMov3Obs = value;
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

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
		}

		public DateTime getCPMov3DtaT( )
		{
			return CPMov3DtaT;
		}

		public void setCPMov3DtaT( DateTime value )
		{
			CPMov3DtaT = value;
		}

		public DateTime getCPMov3DOV( )
		{
			return CPMov3DOV;
		}

		public void setCPMov3DOV( DateTime value )
		{
			CPMov3DOV = value;
		}

		public string getCPMov3FilN( )
		{
			return CPMov3FilN;
		}

		public void setCPMov3FilN( string value )
		{
			CPMov3FilN = value;
		}

		public string getCPMov3CCuD( )
		{
			return CPMov3CCuD;
		}

		public void setCPMov3CCuD( string value )
		{
			CPMov3CCuD = value;
		}

		public string getCPMov3DspD( )
		{
			return CPMov3DspD;
		}

		public void setCPMov3DspD( string value )
		{
			CPMov3DspD = value;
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

		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
		}

		public string getCPMov3FlaD( )
		{
			return CPMov3FlaD;
		}

		public void setCPMov3FlaD( string value )
		{
			CPMov3FlaD = value;
		}

		public short getCPMov3BcoC( )
		{
			return CPMov3BcoC;
		}

		public void setCPMov3BcoC( short value )
		{
			CPMov3BcoC = value;
		}

		public int getCPMov3DspC( )
		{
			return CPMov3DspC;
		}

		public void setCPMov3DspC( int value )
		{
			CPMov3DspC = value;
		}

		public short getCPMov3CCuC( )
		{
			return CPMov3CCuC;
		}

		public void setCPMov3CCuC( short value )
		{
			CPMov3CCuC = value;
		}

		public DateTime getCPMov3DCx( )
		{
			return CPMov3DCx;
		}

		public void setCPMov3DCx( DateTime value )
		{
			CPMov3DCx = value;
		}

		public short getCPMov3FilD( )
		{
			return CPMov3FilD;
		}

		public void setCPMov3FilD( short value )
		{
			CPMov3FilD = value;
		}

		public string getCPMov3CCx( )
		{
			return CPMov3CCx;
		}

		public void setCPMov3CCx( string value )
		{
			CPMov3CCx = value;
		}

		/// <summary>
		/// Writing a Z copy to the current value removes that pair from isChanged's test, e.g.
		/// setZCPMov3VlrV(getCPMov3VlrV()) makes VlrV count as unchanged.
		/// </summary>
		public decimal getZCPMov3VlrV( )
		{
			return ZCPMov3VlrV;
		}

		public void setZCPMov3VlrV( decimal value )
		{
			ZCPMov3VlrV = value;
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

		public string getZCPMov3FlgC( )
		{
			return ZCPMov3FlgC;
		}

		public void setZCPMov3FlgC( string value )
		{
			ZCPMov3FlgC = value;
		}

		public short getZCPMov3CheO( )
		{
			return ZCPMov3CheO;
		}

		public void setZCPMov3CheO( short value )
		{
			ZCPMov3CheO = value;
		}

		public DateTime getZCPMov3DOV( )
		{
			return ZCPMov3DOV;
		}

		public void setZCPMov3DOV( DateTime value )
		{
			ZCPMov3DOV = value;
		}

		public DateTime getZCPMov3DtPr( )
		{
			return ZCPMov3DtPr;
		}

		public void setZCPMov3DtPr( DateTime value )
		{
			ZCPMov3DtPr = value;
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

		public string getZCPMov3FlaD( )
		{
			return ZCPMov3FlaD;
		}

		public void setZCPMov3FlaD( string value )
		{
			ZCPMov3FlaD = value;
		}

		public long getZCPMov3Chq( )
		{
			return ZCPMov3Chq;
		}

		public void setZCPMov3Chq( long value )
		{
			ZCPMov3Chq = value;
		}

		public short getZCPMov3BcoC( )
		{
			return ZCPMov3BcoC;
		}

		public void setZCPMov3BcoC( short value )
		{
			ZCPMov3BcoC = value;
		}

		public int getZCPMov3DspC( )
		{
			return ZCPMov3DspC;
		}

		public void setZCPMov3DspC( int value )
		{
			ZCPMov3DspC = value;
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

		public DateTime getZCPMov3DCx( )
		{
			return ZCPMov3DCx;
		}

		public void setZCPMov3DCx( DateTime value )
		{
			ZCPMov3DCx = value;
		}

		public short getZCPMov3FilD( )
		{
			return ZCPMov3FilD;
		}

		public void setZCPMov3FilD( short value )
		{
			ZCPMov3FilD = value;
		}

		public string getZCPMov3NroB( )
		{
			return ZCPMov3NroB;
		}

		public void setZCPMov3NroB( string value )
		{
			ZCPMov3NroB = value;
		}

		public string getZCPMov3Rec( )
		{
			return ZCPMov3Rec;
		}

		public void setZCPMov3Rec( string value )
		{
			ZCPMov3Rec = value;
		}

		public string getZCPMov3CCx( )
		{
			return ZCPMov3CCx;
		}

		public void setZCPMov3CCx( string value )
		{
			ZCPMov3CCx = value;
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
		/// Both sides of every pair get the same default, so on a freshly cleared row no pair
		/// differs and isChanged rests only on userModified and inserted. The string defaults are
		/// non-null, which the string cases of compareTo rely on.
		/// </summary>
		public override void clear( )
		{
			CPMov3VlrP = 0;
			CPMov3Vlr_ = 0;
			CPMov3VlrV = 0;
			CPMov3CheO = 0;
			CPMov3CCrC = 0;
			CPMov3FlgC = "";
			CPMov3Chq = 0;
			CPMov3Par = 0;
			// DateTime.MinValue is the empty date throughout: isEmpty tests for it, and date
			// sorting puts it before any real date.
			CPMov3DtaV = DateTime.MinValue;
			CPMov3DtPr = DateTime.MinValue;
			CPMov3VlrO = 0;
			CPMov3SaiD = "";
			CPMov3NroB = "";
			CPMov3Rec = "";
			CPMov3Obs = "";
			CPMov3CodC = 0;
			CPMov3CDta = DateTime.MinValue;
			CPMov3CHor = "";
			CPMov3CUsu = "";
			CPMov3CPrg = "";
			CPMov3Flag = "";
			CPMov3DtaT = DateTime.MinValue;
			CPMov3DOV = DateTime.MinValue;
			CPMov3FilN = "";
			CPMov3CCuD = "";
			CPMov3DspD = "";
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3FlaD = "";
			CPMov3BcoC = 0;
			CPMov3DspC = 0;
			CPMov3CCuC = 0;
			CPMov3DCx = DateTime.MinValue;
			CPMov3FilD = 0;
			CPMov3CCx = "";
			// The Z copies are cleared to the same defaults as their current fields so the pairs
			// start equal.
			ZCPMov3VlrV = 0;
			ZCPMov3CodC = 0;
			ZCPMov3CDta = DateTime.MinValue;
			ZCPMov3CHor = "";
			ZCPMov3CUsu = "";
			ZCPMov3CPrg = "";
			ZCPMov3Flag = "";
			ZCPMov3DtaT = DateTime.MinValue;
			ZCPMov3FlgC = "";
			ZCPMov3CheO = 0;
			ZCPMov3DOV = DateTime.MinValue;
			ZCPMov3DtPr = DateTime.MinValue;
			ZCPMov3VlrO = 0;
			ZCPMov3VlrA = 0;
			ZCPMov3VlrD = 0;
			ZCPMov3DtaV = DateTime.MinValue;
			ZCPMov3DtaP = DateTime.MinValue;
			ZCPMov3Obs = "";
			ZCPMov3FlaD = "";
			ZCPMov3Chq = 0;
			ZCPMov3BcoC = 0;
			ZCPMov3DspC = 0;
			ZCPMov3CCuC = 0;
			ZCPMov3SaiD = "";
			ZCPMov3DCx = DateTime.MinValue;
			ZCPMov3FilD = 0;
			ZCPMov3NroB = "";
			ZCPMov3Rec = "";
			ZCPMov3CCx = "";
			ZCPMov3CCrC = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one grid column, for sorting. element
		/// is cast to subttcp01f__gridelement1, so a row of any other type throws
		/// InvalidCastException. A column outside 0..12 returns 0, treating the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// Numeric columns use two explicit tests rather than subtraction, so the result is
				// exactly 1, -1 or 0 and cannot overflow; e.g. Par 3 against Par 7 gives -1.
				case 0:
					if ( getCPMov3Par() > ((subttcp01f__gridelement1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subttcp01f__gridelement1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo orders chronologically; an unset DtaV (MinValue) sorts
					// before every real date.
					return getCPMov3DtaV().CompareTo(((subttcp01f__gridelement1)element).getCPMov3DtaV());
				case 2:
					return getCPMov3DtPr().CompareTo(((subttcp01f__gridelement1)element).getCPMov3DtPr());
				case 3:
					// Decimal comparison ignores scale, so VlrO 10.5 against 10.50 returns 0,
					// while 10.51 against 10.5 returns 1.
					if ( getCPMov3VlrO() > ((subttcp01f__gridelement1)element).getCPMov3VlrO() ) return 1;
					if ( getCPMov3VlrO() < ((subttcp01f__gridelement1)element).getCPMov3VlrO() ) return - 1;
					return 0;
				case 4:
					// string.CompareTo is culture-sensitive and compares text, not numbers, so a
					// SaiD of "10" sorts before "9". This row's value must be non-null or the call
					// throws NullReferenceException; clear sets it to empty.
					return getCPMov3SaiD().CompareTo(((subttcp01f__gridelement1)element).getCPMov3SaiD());
				case 5:
					if ( getCPMov3VlrV() > ((subttcp01f__gridelement1)element).getCPMov3VlrV() ) return 1;
					if ( getCPMov3VlrV() < ((subttcp01f__gridelement1)element).getCPMov3VlrV() ) return - 1;
					return 0;
				case 6:
					// NroB, Rec, Obs and FlgC follow the same string rule as SaiD: text order
					// under the current culture, with a non-null value required on this row.
					return getCPMov3NroB().CompareTo(((subttcp01f__gridelement1)element).getCPMov3NroB());
				case 7:
					return getCPMov3Rec().CompareTo(((subttcp01f__gridelement1)element).getCPMov3Rec());
				case 8:
					return getCPMov3Obs().CompareTo(((subttcp01f__gridelement1)element).getCPMov3Obs());
				case 9:
					if ( getCPMov3Chq() > ((subttcp01f__gridelement1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subttcp01f__gridelement1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov3CCrC() > ((subttcp01f__gridelement1)element).getCPMov3CCrC() ) return 1;
					if ( getCPMov3CCrC() < ((subttcp01f__gridelement1)element).getCPMov3CCrC() ) return - 1;
					return 0;
				case 11:
					return getCPMov3FlgC().CompareTo(((subttcp01f__gridelement1)element).getCPMov3FlgC());
				case 12:
					if ( getCPMov3CheO() > ((subttcp01f__gridelement1)element).getCPMov3CheO() ) return 1;
					if ( getCPMov3CheO() < ((subttcp01f__gridelement1)element).getCPMov3CheO() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 when the row is flagged userModified or inserted, or when any current field
		/// differs from its Z copy; otherwise it returns 0. Strings go through StringUtil.StrCmp
		/// rather than !=. The pairless fields CPMov3Par, CPMov3VlrP, CPMov3Vlr_, CPMov3FilN,
		/// CPMov3CCuD and CPMov3DspD are not checked. Example: ZCPMov3VlrV 100 and CPMov3VlrV
		/// 100.00 are equal decimals, so with no flags set the result is 0.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || ZCPMov3VlrV != CPMov3VlrV || ZCPMov3CodC != CPMov3CodC || ZCPMov3CDta != CPMov3CDta || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3CHor, CPMov3CHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3CUsu, CPMov3CUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3CPrg, CPMov3CPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3Flag, CPMov3Flag) != 0 || ZCPMov3DtaT != CPMov3DtaT || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3FlgC, CPMov3FlgC) != 0 || ZCPMov3CheO != CPMov3CheO || ZCPMov3DOV != CPMov3DOV || ZCPMov3DtPr != CPMov3DtPr || ZCPMov3VlrO != CPMov3VlrO || ZCPMov3VlrA != CPMov3VlrA || ZCPMov3VlrD != CPMov3VlrD || ZCPMov3DtaV != CPMov3DtaV || ZCPMov3DtaP != CPMov3DtaP || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3Obs, CPMov3Obs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3FlaD, CPMov3FlaD) != 0 || ZCPMov3Chq != CPMov3Chq || ZCPMov3BcoC != CPMov3BcoC || ZCPMov3DspC != CPMov3DspC || ZCPMov3CCuC != CPMov3CCuC || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3SaiD, CPMov3SaiD) != 0 || ZCPMov3DCx != CPMov3DCx || ZCPMov3FilD != CPMov3FilD || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3NroB, CPMov3NroB) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3Rec, CPMov3Rec) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3CCx, CPMov3CCx) != 0 || ZCPMov3CCrC != CPMov3CCrC )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// A row is blank only when all thirteen grid columns hold clear's defaults and the
		/// inherited insertedNotUserModified check also passes. The &amp;&amp; chain
		/// short-circuits, so that check runs only when every column is at its default. Hidden
		/// fields such as CPMov3CodC are not consulted, so a row with only hidden values set can
		/// still count as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCPMov3Par() == 0) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3DtPr() == DateTime.MinValue) && (getCPMov3VlrO() == 0) && (StringUtil.StrCmp(getCPMov3SaiD(), "") == 0) && (getCPMov3VlrV() == 0) && (StringUtil.StrCmp(getCPMov3NroB(), "") == 0) && (StringUtil.StrCmp(getCPMov3Rec(), "") == 0) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (getCPMov3Chq() == 0) && (getCPMov3CCrC() == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (getCPMov3CheO() == 0)) && insertedNotUserModified();
		}

		/// <summary>
		/// Pushes column field_id into cell using the setValue overload for the field's type
		/// (short, DateTime, decimal, string, long or int). An id outside 0..12 leaves the cell
		/// untouched.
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
					cell.setValue(getCPMov3DtPr());
					break;
				case 3:
					cell.setValue(getCPMov3VlrO());
					break;
				case 4:
					cell.setValue(getCPMov3SaiD());
					break;
				case 5:
					cell.setValue(getCPMov3VlrV());
					break;
				case 6:
					cell.setValue(getCPMov3NroB());
					break;
				case 7:
					cell.setValue(getCPMov3Rec());
					break;
				case 8:
					cell.setValue(getCPMov3Obs());
					break;
				case 9:
					cell.setValue(getCPMov3Chq());
					break;
				case 10:
					cell.setValue(getCPMov3CCrC());
					break;
				case 11:
					cell.setValue(getCPMov3FlgC());
					break;
				case 12:
					cell.setValue(getCPMov3CheO());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, whatever the column holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited value from a component into column i, using the getter that matches the
		/// field's type, e.g. getShortValue for CPMov3Par and getLongValue for CPMov3Chq. An index
		/// outside 0..12 is ignored. Only the current field is written, never its Z copy, so a
		/// differing value makes isChanged return 1 for any column that has a Z copy.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3Par(value.getShortValue());
					break;
				case 1 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 2 :
					setCPMov3DtPr(value.getDateValue());
					break;
				case 3 :
					setCPMov3VlrO(value.getDecimalValue());
					break;
				case 4 :
					setCPMov3SaiD(value.getStringValue());
					break;
				case 5 :
					setCPMov3VlrV(value.getDecimalValue());
					break;
				case 6 :
					setCPMov3NroB(value.getStringValue());
					break;
				case 7 :
					setCPMov3Rec(value.getStringValue());
					break;
				case 8 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 9 :
					setCPMov3Chq(value.getLongValue());
					break;
				case 10 :
					setCPMov3CCrC(value.getIntValue());
					break;
				case 11 :
					setCPMov3FlgC(value.getStringValue());
					break;
				case 12 :
					setCPMov3CheO(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row; the cast throws InvalidCastException for any other
		/// element type, and an index outside 0..12 does nothing. Only the current field is copied,
		/// so isChanged on this row then compares the copied value with this row's own Z copy.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3Par(((subttcp01f__gridelement1)element).getCPMov3Par());
					break;
				case 1 :
					setCPMov3DtaV(((subttcp01f__gridelement1)element).getCPMov3DtaV());
					break;
				case 2 :
					setCPMov3DtPr(((subttcp01f__gridelement1)element).getCPMov3DtPr());
					break;
				case 3 :
					setCPMov3VlrO(((subttcp01f__gridelement1)element).getCPMov3VlrO());
					break;
				case 4 :
					setCPMov3SaiD(((subttcp01f__gridelement1)element).getCPMov3SaiD());
					break;
				case 5 :
					setCPMov3VlrV(((subttcp01f__gridelement1)element).getCPMov3VlrV());
					break;
				case 6 :
					setCPMov3NroB(((subttcp01f__gridelement1)element).getCPMov3NroB());
					break;
				case 7 :
					setCPMov3Rec(((subttcp01f__gridelement1)element).getCPMov3Rec());
					break;
				case 8 :
					setCPMov3Obs(((subttcp01f__gridelement1)element).getCPMov3Obs());
					break;
				case 9 :
					setCPMov3Chq(((subttcp01f__gridelement1)element).getCPMov3Chq());
					break;
				case 10 :
					setCPMov3CCrC(((subttcp01f__gridelement1)element).getCPMov3CCrC());
					break;
				case 11 :
					setCPMov3FlgC(((subttcp01f__gridelement1)element).getCPMov3FlgC());
					break;
				case 12 :
					setCPMov3CheO(((subttcp01f__gridelement1)element).getCPMov3CheO());
					break;
			}
		}
	}
}
