/*
 * Keeps one grid row as nineteen private fields and lets a caller address each value by an integer
 * column number. The overrides of GXSubfileElement give five uses of the row: setColumn pushes a
 * value into a display cell, the two setField overloads read a value back from a cell or copy it
 * from another row, compareTo orders two rows by one column, and clear and isEmpty reset a row and
 * test for that reset state. Every switch uses the same 0 to 18 numbering, which follows display
 * order rather than declaration order. Adding or moving a column therefore means changing all four
 * switches together.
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
	/// One row of wcr02j5e's first grid: columns VCRMovDta, VCRMov2NroNf, VCRMov2Vend, VCRMovSeq, VCRMov2DesCliFor, VCRMov2TotCusPro, VCRMov2VlrOrg, VLucBrt, VImpostos, VLucLiq, VMargem, VComissao, VLucMS, VDespesa, VCRMov2VlrAberto, VCRMov2PgtMS, VCRMov2Obs, VCRMov2Obs1, VCRMov2Obs2 (0..18, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j5e__sf1: GXSubfileElement
	{
		/// <summary>
		/// The fields start at their C# defaults, so the strings are null until clear or a setter
		/// runs. Code that sorts on a string column should only see rows that were cleared or fully
		/// set first.
		/// </summary>
		private DateTime VCRMovDta;
		private int VCRMovSeq;
		private string VCRMov2DesCliFor;
		private long VCRMov2NroNf;
		private string VCRMov2Vend;
		private decimal VCRMov2TotCusPro;
		private decimal VCRMov2VlrOrg;
		private decimal VLucBrt;
		private decimal VImpostos;
		private decimal VLucLiq;
		private decimal VMargem;
		private decimal VComissao;
		private decimal VLucMS;
		private decimal VDespesa;
		private decimal VCRMov2VlrAberto;
		private string VCRMov2PgtMS;
		private string VCRMov2Obs;
		private string VCRMov2Obs1;
		private string VCRMov2Obs2;
		/// <summary>
		/// The switch methods below reach the fields only through these accessors. An accessor
		/// change, such as rounding in a setter, therefore also applies to sorting, display and
		/// copying.
		/// </summary>
		public DateTime getVCRMovDta( )
		{
			return VCRMovDta;
		}

		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value;
		}

		public int getVCRMovSeq( )
		{
			return VCRMovSeq;
		}

		public void setVCRMovSeq( int value )
		{
			VCRMovSeq = value;
		}

		public string getVCRMov2DesCliFor( )
		{
			return VCRMov2DesCliFor;
		}

		public void setVCRMov2DesCliFor( string value )
		{
			VCRMov2DesCliFor = value;
		}

		public long getVCRMov2NroNf( )
		{
			return VCRMov2NroNf;
		}

		public void setVCRMov2NroNf( long value )
		{
			VCRMov2NroNf = value;
		}

		public string getVCRMov2Vend( )
		{
			return VCRMov2Vend;
		}

		public void setVCRMov2Vend( string value )
		{
			VCRMov2Vend = value;
		}

		public decimal getVCRMov2TotCusPro( )
		{
			return VCRMov2TotCusPro;
		}

		public void setVCRMov2TotCusPro( decimal value )
		{
			VCRMov2TotCusPro = value;
		}

		public decimal getVCRMov2VlrOrg( )
		{
			return VCRMov2VlrOrg;
		}

		public void setVCRMov2VlrOrg( decimal value )
		{
			VCRMov2VlrOrg = value;
		}

		public decimal getVLucBrt( )
		{
			return VLucBrt;
		}

		public void setVLucBrt( decimal value )
		{
			VLucBrt = value;
		}

		public decimal getVImpostos( )
		{
			return VImpostos;
		}

		public void setVImpostos( decimal value )
		{
			VImpostos = value;
		}

		public decimal getVLucLiq( )
		{
			return VLucLiq;
		}

		public void setVLucLiq( decimal value )
		{
			VLucLiq = value;
		}

		public decimal getVMargem( )
		{
			return VMargem;
		}

		public void setVMargem( decimal value )
		{
			VMargem = value;
		}

		public decimal getVComissao( )
		{
			return VComissao;
		}

		public void setVComissao( decimal value )
		{
			VComissao = value;
		}

		public decimal getVLucMS( )
		{
			return VLucMS;
		}

		public void setVLucMS( decimal value )
		{
			VLucMS = value;
		}

		public decimal getVDespesa( )
		{
			return VDespesa;
		}

		public void setVDespesa( decimal value )
		{
			VDespesa = value;
		}

		public decimal getVCRMov2VlrAberto( )
		{
			return VCRMov2VlrAberto;
		}

		public void setVCRMov2VlrAberto( decimal value )
		{
			VCRMov2VlrAberto = value;
		}

		public string getVCRMov2PgtMS( )
		{
			return VCRMov2PgtMS;
		}

		public void setVCRMov2PgtMS( string value )
		{
			VCRMov2PgtMS = value;
		}

		public string getVCRMov2Obs( )
		{
			return VCRMov2Obs;
		}

		public void setVCRMov2Obs( string value )
		{
			VCRMov2Obs = value;
		}

		public string getVCRMov2Obs1( )
		{
			return VCRMov2Obs1;
		}

		public void setVCRMov2Obs1( string value )
		{
			VCRMov2Obs1 = value;
		}

		public string getVCRMov2Obs2( )
		{
			return VCRMov2Obs2;
		}

		public void setVCRMov2Obs2( string value )
		{
			VCRMov2Obs2 = value;
		}

		/// <summary>
		/// Resets each field to the value that isEmpty tests for. A row that has just been cleared
		/// therefore reports itself as empty, and the two methods must change together.
		/// </summary>
		public override void clear( )
		{
			// DateTime.MinValue marks "no date" here, because a DateTime cannot be null; isEmpty
			// compares against the same value.
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCRMov2DesCliFor = "";
			VCRMov2NroNf = 0;
			VCRMov2Vend = "";
			VCRMov2TotCusPro = 0;
			VCRMov2VlrOrg = 0;
			VLucBrt = 0;
			VImpostos = 0;
			VLucLiq = 0;
			VMargem = 0;
			VComissao = 0;
			VLucMS = 0;
			VDespesa = 0;
			VCRMov2VlrAberto = 0;
			VCRMov2PgtMS = "";
			VCRMov2Obs = "";
			VCRMov2Obs1 = "";
			VCRMov2Obs2 = "";
		}

		/// <summary>
		/// Returns a sign comparing this row with element on one column, for use when the grid is
		/// sorted. The element must be a subwcr02j5e__sf1, or the cast throws InvalidCastException.
		/// Callers should test only the sign: string.CompareTo can return any negative or positive
		/// number, while the numeric branches return exactly -1, 0 or 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// DateTime.CompareTo orders by tick count. A row dated MinValue, which is the
					// cleared state, therefore sorts before every real date.
					return getVCRMovDta().CompareTo(((subwcr02j5e__sf1)element).getVCRMovDta());
				case 1:
					// Numbers are compared with > and < and never subtracted, so a long cannot
					// overflow when it is narrowed to the int result. For example, 5 against 3
					// returns 1, 3 against 5 returns -1, and equal values fall through to 0.
					if ( getVCRMov2NroNf() > ((subwcr02j5e__sf1)element).getVCRMov2NroNf() ) return 1;
					if ( getVCRMov2NroNf() < ((subwcr02j5e__sf1)element).getVCRMov2NroNf() ) return - 1;
					return 0;
				case 2:
					// string.CompareTo is culture-sensitive, and this instance's string must not
					// be null or the call throws NullReferenceException. If the other row's value
					// is null, the result is positive.
					return getVCRMov2Vend().CompareTo(((subwcr02j5e__sf1)element).getVCRMov2Vend());
				case 3:
					if ( getVCRMovSeq() > ((subwcr02j5e__sf1)element).getVCRMovSeq() ) return 1;
					if ( getVCRMovSeq() < ((subwcr02j5e__sf1)element).getVCRMovSeq() ) return - 1;
					return 0;
				case 4:
					return getVCRMov2DesCliFor().CompareTo(((subwcr02j5e__sf1)element).getVCRMov2DesCliFor());
				case 5:
					// Decimal comparison ignores scale, so 10.0 and 10.00 compare as equal here.
					if ( getVCRMov2TotCusPro() > ((subwcr02j5e__sf1)element).getVCRMov2TotCusPro() ) return 1;
					if ( getVCRMov2TotCusPro() < ((subwcr02j5e__sf1)element).getVCRMov2TotCusPro() ) return - 1;
					return 0;
				case 6:
					if ( getVCRMov2VlrOrg() > ((subwcr02j5e__sf1)element).getVCRMov2VlrOrg() ) return 1;
					if ( getVCRMov2VlrOrg() < ((subwcr02j5e__sf1)element).getVCRMov2VlrOrg() ) return - 1;
					return 0;
				case 7:
					if ( getVLucBrt() > ((subwcr02j5e__sf1)element).getVLucBrt() ) return 1;
					if ( getVLucBrt() < ((subwcr02j5e__sf1)element).getVLucBrt() ) return - 1;
					return 0;
				case 8:
					if ( getVImpostos() > ((subwcr02j5e__sf1)element).getVImpostos() ) return 1;
					if ( getVImpostos() < ((subwcr02j5e__sf1)element).getVImpostos() ) return - 1;
					return 0;
				case 9:
					if ( getVLucLiq() > ((subwcr02j5e__sf1)element).getVLucLiq() ) return 1;
					if ( getVLucLiq() < ((subwcr02j5e__sf1)element).getVLucLiq() ) return - 1;
					return 0;
				case 10:
					if ( getVMargem() > ((subwcr02j5e__sf1)element).getVMargem() ) return 1;
					if ( getVMargem() < ((subwcr02j5e__sf1)element).getVMargem() ) return - 1;
					return 0;
				case 11:
					if ( getVComissao() > ((subwcr02j5e__sf1)element).getVComissao() ) return 1;
					if ( getVComissao() < ((subwcr02j5e__sf1)element).getVComissao() ) return - 1;
					return 0;
				case 12:
					if ( getVLucMS() > ((subwcr02j5e__sf1)element).getVLucMS() ) return 1;
					if ( getVLucMS() < ((subwcr02j5e__sf1)element).getVLucMS() ) return - 1;
					return 0;
				case 13:
					if ( getVDespesa() > ((subwcr02j5e__sf1)element).getVDespesa() ) return 1;
					if ( getVDespesa() < ((subwcr02j5e__sf1)element).getVDespesa() ) return - 1;
					return 0;
				case 14:
					if ( getVCRMov2VlrAberto() > ((subwcr02j5e__sf1)element).getVCRMov2VlrAberto() ) return 1;
					if ( getVCRMov2VlrAberto() < ((subwcr02j5e__sf1)element).getVCRMov2VlrAberto() ) return - 1;
					return 0;
				case 15:
					return getVCRMov2PgtMS().CompareTo(((subwcr02j5e__sf1)element).getVCRMov2PgtMS());
				case 16:
					return getVCRMov2Obs().CompareTo(((subwcr02j5e__sf1)element).getVCRMov2Obs());
				case 17:
					return getVCRMov2Obs1().CompareTo(((subwcr02j5e__sf1)element).getVCRMov2Obs1());
				case 18:
					return getVCRMov2Obs2().CompareTo(((subwcr02j5e__sf1)element).getVCRMov2Obs2());
				// An unknown column number makes every pair of rows compare equal rather than
				// throwing.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when every one of the nineteen values equals what clear sets. A row with a
		/// date but all amounts at 0 is not empty, and neither is a row whose only set value is
		/// VCRMovSeq = 1. Decimal equality ignores scale, so 0.00 counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCRMovDta() == DateTime.MinValue) && (getVCRMov2NroNf() == 0) && (StringUtil.StrCmp(getVCRMov2Vend(), "") == 0) && (getVCRMovSeq() == 0) && (StringUtil.StrCmp(getVCRMov2DesCliFor(), "") == 0) && (getVCRMov2TotCusPro() == 0) && (getVCRMov2VlrOrg() == 0) && (getVLucBrt() == 0) && (getVImpostos() == 0) && (getVLucLiq() == 0) && (getVMargem() == 0) && (getVComissao() == 0) && (getVLucMS() == 0) && (getVDespesa() == 0) && (getVCRMov2VlrAberto() == 0) && (StringUtil.StrCmp(getVCRMov2PgtMS(), "") == 0) && (StringUtil.StrCmp(getVCRMov2Obs(), "") == 0) && (StringUtil.StrCmp(getVCRMov2Obs1(), "") == 0) && (StringUtil.StrCmp(getVCRMov2Obs2(), "") == 0);
		}

		/// <summary>
		/// Copies one value into the given cell using the cell's typed setValue overload for that
		/// field's type. A field_id outside 0 to 18 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCRMovDta());
					break;
				case 1:
					cell.setValue(getVCRMov2NroNf());
					break;
				case 2:
					cell.setValue(getVCRMov2Vend());
					break;
				case 3:
					cell.setValue(getVCRMovSeq());
					break;
				case 4:
					cell.setValue(getVCRMov2DesCliFor());
					break;
				case 5:
					cell.setValue(getVCRMov2TotCusPro());
					break;
				case 6:
					cell.setValue(getVCRMov2VlrOrg());
					break;
				case 7:
					cell.setValue(getVLucBrt());
					break;
				case 8:
					cell.setValue(getVImpostos());
					break;
				case 9:
					cell.setValue(getVLucLiq());
					break;
				case 10:
					cell.setValue(getVMargem());
					break;
				case 11:
					cell.setValue(getVComissao());
					break;
				case 12:
					cell.setValue(getVLucMS());
					break;
				case 13:
					cell.setValue(getVDespesa());
					break;
				case 14:
					cell.setValue(getVCRMov2VlrAberto());
					break;
				case 15:
					cell.setValue(getVCRMov2PgtMS());
					break;
				case 16:
					cell.setValue(getVCRMov2Obs());
					break;
				case 17:
					cell.setValue(getVCRMov2Obs1());
					break;
				case 18:
					cell.setValue(getVCRMov2Obs2());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn: reads the cell back through the getter that matches the
		/// field's type (date, long, int, decimal or string). A cell must therefore hold a value
		/// convertible to that type for its column.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCRMovDta(value.getDateValue());
					break;
				case 1 :
					setVCRMov2NroNf(value.getLongValue());
					break;
				case 2 :
					setVCRMov2Vend(value.getStringValue());
					break;
				case 3 :
					// Column 3 is read as an int, unlike column 1, which is read as a long,
					// because the two backing fields differ in width.
					setVCRMovSeq(value.getIntValue());
					break;
				case 4 :
					setVCRMov2DesCliFor(value.getStringValue());
					break;
				case 5 :
					setVCRMov2TotCusPro(value.getDecimalValue());
					break;
				case 6 :
					setVCRMov2VlrOrg(value.getDecimalValue());
					break;
				case 7 :
					setVLucBrt(value.getDecimalValue());
					break;
				case 8 :
					setVImpostos(value.getDecimalValue());
					break;
				case 9 :
					setVLucLiq(value.getDecimalValue());
					break;
				case 10 :
					setVMargem(value.getDecimalValue());
					break;
				case 11 :
					setVComissao(value.getDecimalValue());
					break;
				case 12 :
					setVLucMS(value.getDecimalValue());
					break;
				case 13 :
					setVDespesa(value.getDecimalValue());
					break;
				case 14 :
					setVCRMov2VlrAberto(value.getDecimalValue());
					break;
				case 15 :
					setVCRMov2PgtMS(value.getStringValue());
					break;
				case 16 :
					setVCRMov2Obs(value.getStringValue());
					break;
				case 17 :
					setVCRMov2Obs1(value.getStringValue());
					break;
				case 18 :
					setVCRMov2Obs2(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row. Calling it for every column 0 to 18 copies the
		/// whole row. The element must be the same row type, or the cast throws. An unknown column
		/// number copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Strings are copied by reference, which is harmless because .NET strings are
					// immutable.
					setVCRMovDta(((subwcr02j5e__sf1)element).getVCRMovDta());
					break;
				case 1 :
					setVCRMov2NroNf(((subwcr02j5e__sf1)element).getVCRMov2NroNf());
					break;
				case 2 :
					setVCRMov2Vend(((subwcr02j5e__sf1)element).getVCRMov2Vend());
					break;
				case 3 :
					setVCRMovSeq(((subwcr02j5e__sf1)element).getVCRMovSeq());
					break;
				case 4 :
					setVCRMov2DesCliFor(((subwcr02j5e__sf1)element).getVCRMov2DesCliFor());
					break;
				case 5 :
					setVCRMov2TotCusPro(((subwcr02j5e__sf1)element).getVCRMov2TotCusPro());
					break;
				case 6 :
					setVCRMov2VlrOrg(((subwcr02j5e__sf1)element).getVCRMov2VlrOrg());
					break;
				case 7 :
					setVLucBrt(((subwcr02j5e__sf1)element).getVLucBrt());
					break;
				case 8 :
					setVImpostos(((subwcr02j5e__sf1)element).getVImpostos());
					break;
				case 9 :
					setVLucLiq(((subwcr02j5e__sf1)element).getVLucLiq());
					break;
				case 10 :
					setVMargem(((subwcr02j5e__sf1)element).getVMargem());
					break;
				case 11 :
					setVComissao(((subwcr02j5e__sf1)element).getVComissao());
					break;
				case 12 :
					setVLucMS(((subwcr02j5e__sf1)element).getVLucMS());
					break;
				case 13 :
					setVDespesa(((subwcr02j5e__sf1)element).getVDespesa());
					break;
				case 14 :
					setVCRMov2VlrAberto(((subwcr02j5e__sf1)element).getVCRMov2VlrAberto());
					break;
				case 15 :
					setVCRMov2PgtMS(((subwcr02j5e__sf1)element).getVCRMov2PgtMS());
					break;
				case 16 :
					setVCRMov2Obs(((subwcr02j5e__sf1)element).getVCRMov2Obs());
					break;
				case 17 :
					setVCRMov2Obs1(((subwcr02j5e__sf1)element).getVCRMov2Obs1());
					break;
				case 18 :
					setVCRMov2Obs2(((subwcr02j5e__sf1)element).getVCRMov2Obs2());
					break;
			}
		}
	}
}
