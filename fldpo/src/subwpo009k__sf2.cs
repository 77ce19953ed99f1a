/*
 * Holds one row of the second grid as ten typed fields: text at column 0, eight decimals at
 * columns 1 to 8 and a long at column 9. The grid reaches the fields only by column index. It uses
 * compareTo to order rows, setColumn to fill a cell, and the two setField overloads to read a cell
 * or copy from another row. clear and isEmpty work from the same zero values, so a cleared row
 * always tests empty.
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
	/// One row of wpo009k (grid 2): columns VX_POCF1ProDes, VX_Qtd03, VX_Qtd02, VX_Qtd01, VX_Valor03, VX_Valor02, VX_Valor01, VX_LucroUnitario, VX_CRMov2VTF, VX_POCF1ProCod (0..9, as the panel's grid defines them).
	/// </summary>
	public class subwpo009k__sf2: GXSubfileElement
	{
		/// <summary>
		/// This field is null until clear() or setVX_POCF1ProDes runs, and compareTo on column 0
		/// calls CompareTo on it, so rows must be cleared or set before sorting by that column.
		/// </summary>
		private string VX_POCF1ProDes;
		/// <summary>
		/// The fields ending 03, 02 and 01 are laid out in that order, taking columns 1 to 3 for
		/// the Qtd fields and 4 to 6 for the Valor fields.
		/// </summary>
		private decimal VX_Qtd03;
		private decimal VX_Qtd02;
		private decimal VX_Qtd01;
		private decimal VX_Valor03;
		private decimal VX_Valor02;
		private decimal VX_Valor01;
		private decimal VX_LucroUnitario;
		private decimal VX_CRMov2VTF;
		private long VX_POCF1ProCod;
		public string getVX_POCF1ProDes( )
		{
			return VX_POCF1ProDes;
		}

		public void setVX_POCF1ProDes( string value )
		{
			VX_POCF1ProDes = value;
		}

		public decimal getVX_Qtd03( )
		{
			return VX_Qtd03;
		}

		public void setVX_Qtd03( decimal value )
		{
			VX_Qtd03 = value;
		}

		public decimal getVX_Qtd02( )
		{
			return VX_Qtd02;
		}

		public void setVX_Qtd02( decimal value )
		{
			VX_Qtd02 = value;
		}

		public decimal getVX_Qtd01( )
		{
			return VX_Qtd01;
		}

		public void setVX_Qtd01( decimal value )
		{
			VX_Qtd01 = value;
		}

		public decimal getVX_Valor03( )
		{
			return VX_Valor03;
		}

		public void setVX_Valor03( decimal value )
		{
			VX_Valor03 = value;
		}

		public decimal getVX_Valor02( )
		{
			return VX_Valor02;
		}

		public void setVX_Valor02( decimal value )
		{
			VX_Valor02 = value;
		}

		public decimal getVX_Valor01( )
		{
			return VX_Valor01;
		}

		public void setVX_Valor01( decimal value )
		{
			VX_Valor01 = value;
		}

		public decimal getVX_LucroUnitario( )
		{
			return VX_LucroUnitario;
		}

		public void setVX_LucroUnitario( decimal value )
		{
			VX_LucroUnitario = value;
		}

		public decimal getVX_CRMov2VTF( )
		{
			return VX_CRMov2VTF;
		}

		public void setVX_CRMov2VTF( decimal value )
		{
			VX_CRMov2VTF = value;
		}

		public long getVX_POCF1ProCod( )
		{
			return VX_POCF1ProCod;
		}

		public void setVX_POCF1ProCod( long value )
		{
			VX_POCF1ProCod = value;
		}

		/// <summary>
		/// Writes the values isEmpty checks for; a field added to the row has to be reset here and
		/// tested there.
		/// </summary>
		public override void clear( )
		{
			VX_POCF1ProDes = "";
			VX_Qtd03 = 0;
			VX_Qtd02 = 0;
			VX_Qtd01 = 0;
			VX_Valor03 = 0;
			VX_Valor02 = 0;
			VX_Valor01 = 0;
			VX_LucroUnitario = 0;
			VX_CRMov2VTF = 0;
			VX_POCF1ProCod = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against another by one column. The cast
		/// throws for a row of another type, and an unknown column ties every pair at 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Strings sort in culture-aware order; if only the other row's text is null,
					// the result is 1.
					return getVX_POCF1ProDes().CompareTo(((subwpo009k__sf2)element).getVX_POCF1ProDes());
				case 1:
					// Decimals compare by value, so 3.0 and 3 tie, while 2 against 5 falls to the
					// second test and returns -1.
					if ( getVX_Qtd03() > ((subwpo009k__sf2)element).getVX_Qtd03() ) return 1;
					if ( getVX_Qtd03() < ((subwpo009k__sf2)element).getVX_Qtd03() ) return - 1;
					return 0;
				case 2:
					if ( getVX_Qtd02() > ((subwpo009k__sf2)element).getVX_Qtd02() ) return 1;
					if ( getVX_Qtd02() < ((subwpo009k__sf2)element).getVX_Qtd02() ) return - 1;
					return 0;
				case 3:
					if ( getVX_Qtd01() > ((subwpo009k__sf2)element).getVX_Qtd01() ) return 1;
					if ( getVX_Qtd01() < ((subwpo009k__sf2)element).getVX_Qtd01() ) return - 1;
					return 0;
				case 4:
					if ( getVX_Valor03() > ((subwpo009k__sf2)element).getVX_Valor03() ) return 1;
					if ( getVX_Valor03() < ((subwpo009k__sf2)element).getVX_Valor03() ) return - 1;
					return 0;
				case 5:
					if ( getVX_Valor02() > ((subwpo009k__sf2)element).getVX_Valor02() ) return 1;
					if ( getVX_Valor02() < ((subwpo009k__sf2)element).getVX_Valor02() ) return - 1;
					return 0;
				case 6:
					if ( getVX_Valor01() > ((subwpo009k__sf2)element).getVX_Valor01() ) return 1;
					if ( getVX_Valor01() < ((subwpo009k__sf2)element).getVX_Valor01() ) return - 1;
					return 0;
				case 7:
					if ( getVX_LucroUnitario() > ((subwpo009k__sf2)element).getVX_LucroUnitario() ) return 1;
					if ( getVX_LucroUnitario() < ((subwpo009k__sf2)element).getVX_LucroUnitario() ) return - 1;
					return 0;
				case 8:
					if ( getVX_CRMov2VTF() > ((subwpo009k__sf2)element).getVX_CRMov2VTF() ) return 1;
					if ( getVX_CRMov2VTF() < ((subwpo009k__sf2)element).getVX_CRMov2VTF() ) return - 1;
					return 0;
				case 9:
					// The long column uses the same two tests instead of a subtraction that would
					// have to be cast to int.
					if ( getVX_POCF1ProCod() > ((subwpo009k__sf2)element).getVX_POCF1ProCod() ) return 1;
					if ( getVX_POCF1ProCod() < ((subwpo009k__sf2)element).getVX_POCF1ProCod() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only if the text is empty and all nine numbers are zero, which is exactly the state
		/// clear() leaves.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVX_POCF1ProDes(), "") == 0) && (getVX_Qtd03() == 0) && (getVX_Qtd02() == 0) && (getVX_Qtd01() == 0) && (getVX_Valor03() == 0) && (getVX_Valor02() == 0) && (getVX_Valor01() == 0) && (getVX_LucroUnitario() == 0) && (getVX_CRMov2VTF() == 0) && (getVX_POCF1ProCod() == 0);
		}

		/// <summary>
		/// Pushes one field into a cell in its own type; a field_id outside 0..9 leaves the cell as
		/// it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVX_POCF1ProDes());
					break;
				case 1:
					cell.setValue(getVX_Qtd03());
					break;
				case 2:
					cell.setValue(getVX_Qtd02());
					break;
				case 3:
					cell.setValue(getVX_Qtd01());
					break;
				case 4:
					cell.setValue(getVX_Valor03());
					break;
				case 5:
					cell.setValue(getVX_Valor02());
					break;
				case 6:
					cell.setValue(getVX_Valor01());
					break;
				case 7:
					cell.setValue(getVX_LucroUnitario());
					break;
				case 8:
					cell.setValue(getVX_CRMov2VTF());
					break;
				case 9:
					// Column 9 is the last index; keep it matching in every switch.
					cell.setValue(getVX_POCF1ProCod());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into the field with the same index, using getStringValue for column 0,
		/// getDecimalValue for 1 to 8 and getLongValue for 9; other indices do nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVX_POCF1ProDes(value.getStringValue());
					break;
				case 1 :
					setVX_Qtd03(value.getDecimalValue());
					break;
				case 2 :
					setVX_Qtd02(value.getDecimalValue());
					break;
				case 3 :
					setVX_Qtd01(value.getDecimalValue());
					break;
				case 4 :
					setVX_Valor03(value.getDecimalValue());
					break;
				case 5 :
					setVX_Valor02(value.getDecimalValue());
					break;
				case 6 :
					setVX_Valor01(value.getDecimalValue());
					break;
				case 7 :
					setVX_LucroUnitario(value.getDecimalValue());
					break;
				case 8 :
					setVX_CRMov2VTF(value.getDecimalValue());
					break;
				case 9 :
					setVX_POCF1ProCod(value.getLongValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this type and leaves the rest of this row
		/// untouched; a different row type makes the cast throw.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVX_POCF1ProDes(((subwpo009k__sf2)element).getVX_POCF1ProDes());
					break;
				case 1 :
					setVX_Qtd03(((subwpo009k__sf2)element).getVX_Qtd03());
					break;
				case 2 :
					setVX_Qtd02(((subwpo009k__sf2)element).getVX_Qtd02());
					break;
				case 3 :
					setVX_Qtd01(((subwpo009k__sf2)element).getVX_Qtd01());
					break;
				case 4 :
					setVX_Valor03(((subwpo009k__sf2)element).getVX_Valor03());
					break;
				case 5 :
					setVX_Valor02(((subwpo009k__sf2)element).getVX_Valor02());
					break;
				case 6 :
					setVX_Valor01(((subwpo009k__sf2)element).getVX_Valor01());
					break;
				case 7 :
					setVX_LucroUnitario(((subwpo009k__sf2)element).getVX_LucroUnitario());
					break;
				case 8 :
					setVX_CRMov2VTF(((subwpo009k__sf2)element).getVX_CRMov2VTF());
					break;
				case 9 :
					setVX_POCF1ProCod(((subwpo009k__sf2)element).getVX_POCF1ProCod());
					break;
			}
		}
	}
}
