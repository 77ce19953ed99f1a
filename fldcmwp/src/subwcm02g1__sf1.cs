/*
 * Holds one row of an eight-column grid: a user name, a branch code, a client count and five
 * decimal amounts, each with a get/set pair. Columns are addressed by index 0 to 7 in that field
 * order. Every switch here (compareTo, setColumn, isFieldChanged and both setField overloads) uses
 * the same mapping, so adding or reordering a column means changing all of them together. clear
 * resets the row to exactly the state that isEmpty treats as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using java.lang;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web.Services;
namespace GeneXus.Programs {
	/// <summary>
	/// Rows compared or copied here must also be of this type, because each case casts the other
	/// element directly and any other type throws InvalidCastException.
	/// </summary>
	public class subwcm02g1__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Starts as null, not as an empty string, until clear or setCMUsuNom assigns it.
		/// </summary>
		private string CMUsuNom;
		private short CMFilCod;
		private int VQtdCli;
		private decimal VCRCliVlrAtuMen;
		private decimal VCRCliVlrIns;
		private decimal VComissao;
		private decimal VValor_Medio;
		private decimal VValor_Medio_Implantacao;

		public String getCMUsuNom( )
		{
			return CMUsuNom;
		}

		public void setCMUsuNom( String value )
		{
			CMUsuNom = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public int getVQtdCli( )
		{
			return VQtdCli;
		}

		public void setVQtdCli( int value )
		{
			VQtdCli = value;
		}

		public decimal getVCRCliVlrAtuMen( )
		{
			return VCRCliVlrAtuMen;
		}

		public void setVCRCliVlrAtuMen( decimal value )
		{
			VCRCliVlrAtuMen = value;
		}

		public decimal getVCRCliVlrIns( )
		{
			return VCRCliVlrIns;
		}

		public void setVCRCliVlrIns( decimal value )
		{
			VCRCliVlrIns = value;
		}

		public decimal getVComissao( )
		{
			return VComissao;
		}

		public void setVComissao( decimal value )
		{
			VComissao = value;
		}

		public decimal getVValor_Medio( )
		{
			return VValor_Medio;
		}

		public void setVValor_Medio( decimal value )
		{
			VValor_Medio = value;
		}

		public decimal getVValor_Medio_Implantacao( )
		{
			return VValor_Medio_Implantacao;
		}

		public void setVValor_Medio_Implantacao( decimal value )
		{
			VValor_Medio_Implantacao = value;
		}

		/// <summary>
		/// Sets every field to an empty string or zero, which is exactly the state isEmpty and
		/// isRealEmpty test for.
		/// </summary>
		public override void clear( )
		{
			CMUsuNom = "";
			CMFilCod = (short)(0);
			VQtdCli = 0;
			VCRCliVlrAtuMen = 0;
			VCRCliVlrIns = 0;
			VComissao = 0;
			VValor_Medio = 0;
			VValor_Medio_Implantacao = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 by comparing this row with element on one column; for example,
		/// VQtdCli 5 against 3 gives 1. Column indexes outside 0 to 7 compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                     int column )
		{
			switch (column)
			{
				case 0 :
					// Uses String.CompareTo, which orders by the current culture and needs this
					// row's name to be non-null; if only the other row's name is null, the result
					// is 1.
					return getCMUsuNom().CompareTo(((subwcm02g1__sf1)(Object)element).getCMUsuNom());
				case 1 :
					if ( getCMFilCod() > ((subwcm02g1__sf1)(Object)element).getCMFilCod() )
					{
						return 1;
					}
					else if ( getCMFilCod() < ((subwcm02g1__sf1)(Object)element).getCMFilCod() )
					{
						return -1;
					}
					return 0;
				case 2 :
					if ( getVQtdCli() > ((subwcm02g1__sf1)(Object)element).getVQtdCli() )
					{
						return 1;
					}
					else if ( getVQtdCli() < ((subwcm02g1__sf1)(Object)element).getVQtdCli() )
					{
						return -1;
					}
					return 0;
				case 3 :
					if ( getVCRCliVlrAtuMen() > ((subwcm02g1__sf1)(Object)element).getVCRCliVlrAtuMen() )
					{
						return 1;
					}
					else if ( getVCRCliVlrAtuMen() < ((subwcm02g1__sf1)(Object)element).getVCRCliVlrAtuMen() )
					{
						return -1;
					}
					return 0;
				case 4 :
					if ( getVCRCliVlrIns() > ((subwcm02g1__sf1)(Object)element).getVCRCliVlrIns() )
					{
						return 1;
					}
					else if ( getVCRCliVlrIns() < ((subwcm02g1__sf1)(Object)element).getVCRCliVlrIns() )
					{
						return -1;
					}
					return 0;
				case 5 :
					if ( getVComissao() > ((subwcm02g1__sf1)(Object)element).getVComissao() )
					{
						return 1;
					}
					else if ( getVComissao() < ((subwcm02g1__sf1)(Object)element).getVComissao() )
					{
						return -1;
					}
					return 0;
				case 6 :
					if ( getVValor_Medio() > ((subwcm02g1__sf1)(Object)element).getVValor_Medio() )
					{
						return 1;
					}
					else if ( getVValor_Medio() < ((subwcm02g1__sf1)(Object)element).getVValor_Medio() )
					{
						return -1;
					}
					return 0;
				case 7 :
					if ( getVValor_Medio_Implantacao() > ((subwcm02g1__sf1)(Object)element).getVValor_Medio_Implantacao() )
					{
						return 1;
					}
					else if ( getVValor_Medio_Implantacao() < ((subwcm02g1__sf1)(Object)element).getVValor_Medio_Implantacao() )
					{
						return -1;
					}
					return 0;
				default :
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when all eight values are in their cleared state; any non-zero amount,
			// even 0.01, makes the row non-empty.
			return StringUtil.StrCmp(getCMUsuNom(), "") == 0 && getCMFilCod() == 0 && getVQtdCli() == 0 && getVCRCliVlrAtuMen() == Convert.ToDecimal(0) && getVCRCliVlrIns() == Convert.ToDecimal(0) && getVComissao() == Convert.ToDecimal(0) && getVValor_Medio() == Convert.ToDecimal(0) && getVValor_Medio_Implantacao() == Convert.ToDecimal(0);
		}

		public bool isRealEmpty( )
		{
			// Applies the same test as isEmpty, field for field.
			return StringUtil.StrCmp(getCMUsuNom(), "") == 0 && getCMFilCod() == 0 && getVQtdCli() == 0 && getVCRCliVlrAtuMen() == Convert.ToDecimal(0) && getVCRCliVlrIns() == Convert.ToDecimal(0) && getVComissao() == Convert.ToDecimal(0) && getVValor_Medio() == Convert.ToDecimal(0) && getVValor_Medio_Implantacao() == Convert.ToDecimal(0);
		}

		/// <summary>
		/// Writes one value into a grid cell: short and int values are widened to long, and
		/// decimals go through GxConvert.AnyDecimalToJDecimal. An index outside 0 to 7 leaves the
		/// cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                                      int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getCMUsuNom());
					break;
				case 1 :
					cell.setValue((long)getCMFilCod());
					break;
				case 2 :
					cell.setValue((long)getVQtdCli());
					break;
				case 3 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCRCliVlrAtuMen()));
					break;
				case 4 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCRCliVlrIns()));
					break;
				case 5 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVComissao()));
					break;
				case 6 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVValor_Medio()));
					break;
				case 7 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVValor_Medio_Implantacao()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns an empty string for every index.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored value, and false when it differs or
		/// the index is outside 0 to 7. For example, a cell holding 10.50 against VComissao 10.50
		/// gives true. Each case casts the cell to its column's GUI type, so a cell of another type
		/// throws.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                  int field )
		{
			switch (field)
			{
				case 0 :
					return GXutil.strcmp(((GUIObjectString)(Object)cell).getValue(), getCMUsuNom()) == 0;
				case 1 :
					return ((GUIObjectShort)(Object)cell).getValue() == getCMFilCod();
				case 2 :
					return ((GUIObjectInt)(Object)cell).getValue() == getVQtdCli();
				case 3 :
					return ((GUIObjectDecimal2)(Object)cell).getValue() == getVCRCliVlrAtuMen();
				case 4 :
					return ((GUIObjectDecimal2)(Object)cell).getValue() == getVCRCliVlrIns();
				case 5 :
					return ((GUIObjectDecimal2)(Object)cell).getValue() == getVComissao();
				case 6 :
					return ((GUIObjectDecimal2)(Object)cell).getValue() == getVValor_Medio();
				case 7 :
					return ((GUIObjectDecimal2)(Object)cell).getValue() == getVValor_Medio_Implantacao();
			}
			return false;
		}

		/// <summary>
		/// Reads a typed value from the component back into the row, converting decimals with
		/// GxConvert.AnyDecimalToDecimal; indexes outside 0 to 7 are ignored.
		/// </summary>
		public override void setField( int i ,
                                     GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCMUsuNom(value.getStringValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setVQtdCli(value.getIntValue());
					break;
				case 3 :
					setVCRCliVlrAtuMen(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setVCRCliVlrIns(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setVComissao(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setVValor_Medio(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setVValor_Medio_Implantacao(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this type using the same index map; this
		/// row's other columns keep their values.
		/// </summary>
		public override void setField( int i ,
                                     GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCMUsuNom(((subwcm02g1__sf1)(Object)element).getCMUsuNom());
					break;
				case 1 :
					setCMFilCod(((subwcm02g1__sf1)(Object)element).getCMFilCod());
					break;
				case 2 :
					setVQtdCli(((subwcm02g1__sf1)(Object)element).getVQtdCli());
					break;
				case 3 :
					setVCRCliVlrAtuMen(((subwcm02g1__sf1)(Object)element).getVCRCliVlrAtuMen());
					break;
				case 4 :
					setVCRCliVlrIns(((subwcm02g1__sf1)(Object)element).getVCRCliVlrIns());
					break;
				case 5 :
					setVComissao(((subwcm02g1__sf1)(Object)element).getVComissao());
					break;
				case 6 :
					setVValor_Medio(((subwcm02g1__sf1)(Object)element).getVValor_Medio());
					break;
				case 7 :
					setVValor_Medio_Implantacao(((subwcm02g1__sf1)(Object)element).getVValor_Medio_Implantacao());
					break;
			}
		}

	}
}
