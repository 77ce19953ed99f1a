/*
 * Holds one grid row of four values: two strings and two numbers. The grid framework reaches each
 * value through an index from 0 to 3, in the order Cor, Nro, IDEP, Qtd. It uses that index to sort
 * rows, to push values into cells and to read edited cell values back. Row emptiness means both
 * strings are empty and both numbers are zero, which is exactly the state clear() leaves.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class subgx09t6w__grid1 : GXSubfileElement
	{
		private string CETrs4Cor ;
		private string CETrs4Nro ;
		private short CETrs4IDEP ;
		private int CETrs4Qtd ;

		public string getCETrs4Cor( )
		{
			return CETrs4Cor ;
		}

		public void setCETrs4Cor( string value )
		{
			CETrs4Cor = value;
		}

		public string getCETrs4Nro( )
		{
			return CETrs4Nro ;
		}

		public void setCETrs4Nro( string value )
		{
			CETrs4Nro = value;
		}

		public short getCETrs4IDEP( )
		{
			return CETrs4IDEP ;
		}

		public void setCETrs4IDEP( short value )
		{
			CETrs4IDEP = value;
		}

		public int getCETrs4Qtd( )
		{
			return CETrs4Qtd ;
		}

		public void setCETrs4Qtd( int value )
		{
			CETrs4Qtd = value;
		}

		/// <summary>
		/// Strings are reset to "" rather than null, so the string comparisons in compareTo and
		/// isEmpty have a value to work on after a clear.
		/// </summary>
		public override void  clear( )
		{
			CETrs4Cor = "";
			CETrs4Nro = "";
			CETrs4IDEP = 0;
			CETrs4Qtd = 0;
			return  ;
		}

		/// <summary>
		/// Orders rows by the column at this index. element must be a subgx09t6w__grid1, or the
		/// cast throws. For numbers the sign is computed without subtraction, so IDEP 3 against 5
		/// gives -1. An index outside 0 to 3 returns 0, so such rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
					case 0 :
						// String.CompareTo uses the current culture's rules, not ordinal order.
						return this.getCETrs4Cor().CompareTo( ((subgx09t6w__grid1)element).getCETrs4Cor());
					case 1 :
						return this.getCETrs4Nro().CompareTo( ((subgx09t6w__grid1)element).getCETrs4Nro());
					case 2 :
						if (this.getCETrs4IDEP() > ((subgx09t6w__grid1)element).getCETrs4IDEP() ) return 1;
						else if (this.getCETrs4IDEP() < ((subgx09t6w__grid1)element).getCETrs4IDEP() ) return -1;
						else return 0;
					case 3 :
						if (this.getCETrs4Qtd() > ((subgx09t6w__grid1)element).getCETrs4Qtd() ) return 1;
						else if (this.getCETrs4Qtd() < ((subgx09t6w__grid1)element).getCETrs4Qtd() ) return -1;
						else return 0;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getCETrs4Cor(), "")==0 && StringUtil.StrCmp(getCETrs4Nro(), "")==0 && getCETrs4IDEP()==0 && getCETrs4Qtd()==0 ;
		}

		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getCETrs4Cor(), "")==0 && StringUtil.StrCmp(getCETrs4Nro(), "")==0 && getCETrs4IDEP()==0 && getCETrs4Qtd()==0 ;
		}

		/// <summary>
		/// The field index selects which value goes into the cell. An index outside 0 to 3 leaves
		/// the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
					case 0 :
						cell.setValue( getCETrs4Cor() );
						break;
					case 1 :
						cell.setValue( getCETrs4Nro() );
						break;
					case 2 :
						cell.setValue( getCETrs4IDEP() );
						break;
					case 3 :
						cell.setValue( getCETrs4Qtd() );
						break;
			}
		}

		/// <summary>
		/// Returns "" for every field; cell values are supplied through setColumn instead.
		/// </summary>
		public override String getColumn( int field )
		{return "";}
		/// <summary>
		/// Returns true when the cell's value equals the stored value. The cast for each index
		/// assumes a matching cell type: string cells for 0 and 1, short for 2, int for 3. An index
		/// outside 0 to 3 returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
				case 0 :
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCETrs4Cor()) ==0;
				case 1 :
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCETrs4Nro()) ==0;
				case 2 :
					return ((GUIObjectShort)cell).getValue() ==getCETrs4IDEP() ;
				case 3 :
					return ((GUIObjectInt)cell).getValue() ==getCETrs4Qtd() ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one value out of a cell component, using the index mapping that setColumn uses.
		/// </summary>
		public override void setField( int i ,
                                       GXComponent value )
		{
			switch ( i )
			{
					case 0 :
						setCETrs4Cor( value.getStringValue() );
						break;
					case 1 :
						setCETrs4Nro( value.getStringValue() );
						break;
					case 2 :
						setCETrs4IDEP( value.getShortValue() );
						break;
					case 3 :
						setCETrs4Qtd( value.getIntValue() );
						break;
			}
		}

		/// <summary>
		/// Copies one value, chosen by index, from another row of the same type. The other fields
		/// keep their current values.
		/// </summary>
		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			switch ( i )
			{
					case 0 :
						setCETrs4Cor( ((subgx09t6w__grid1)element).getCETrs4Cor() );
						break;
					case 1 :
						setCETrs4Nro( ((subgx09t6w__grid1)element).getCETrs4Nro() );
						break;
					case 2 :
						setCETrs4IDEP( ((subgx09t6w__grid1)element).getCETrs4IDEP() );
						break;
					case 3 :
						setCETrs4Qtd( ((subgx09t6w__grid1)element).getCETrs4Qtd() );
						break;
			}
		}

	}

}
