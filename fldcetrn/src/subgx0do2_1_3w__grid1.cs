/*
 * Holds one grid row of four values: a description, a product code and two text fields. The grid
 * uses it to fill cells, read edits back and sort rows. Columns and fields are numbered 0 to 3 in
 * the order description, CEProCod, CETm2Cor, CETm2Nro, and every switch below uses that same
 * numbering.
 */
using System ;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subgx0do2_1_3w__grid1 : GXSubfileElement
	{
		private string CETm2DesPr ;
		private long CEProCod ;
		private string CETm2Cor ;
		private string CETm2Nro ;

		public string getCETm2DesPr( )
		{
			return CETm2DesPr ;
		}

		public void setCETm2DesPr( string value )
		{
			CETm2DesPr = value ;
		}

		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value ;
		}

		public string getCETm2Cor( )
		{
			return CETm2Cor ;
		}

		public void setCETm2Cor( string value )
		{
			CETm2Cor = value ;
		}

		public string getCETm2Nro( )
		{
			return CETm2Nro ;
		}

		public void setCETm2Nro( string value )
		{
			CETm2Nro = value ;
		}

		/// <summary>
		/// Resets each field to the blank or zero value that isEmpty and isRealEmpty test for.
		/// </summary>
		public override void clear( )
		{
			CETm2DesPr = "";
			CEProCod = 0;
			CETm2Cor = "";
			CETm2Nro = "";
		}

		/// <summary>
		/// Casts element to this row type, so comparing against another element type throws
		/// InvalidCastException. String columns use string.CompareTo, which is culture-sensitive.
		/// Column 1 compares numbers, so 9 sorts before 10. Any column number outside 0 to 3
		/// returns 0, leaving the rows treated as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch ( column )
			{
				case 0 :
					return getCETm2DesPr().CompareTo(((subgx0do2_1_3w__grid1)element).getCETm2DesPr()) ;
				case 1 :
					if ( getCEProCod() > ((subgx0do2_1_3w__grid1)element).getCEProCod() )
					{
						return 1 ;
					}
					if ( getCEProCod() < ((subgx0do2_1_3w__grid1)element).getCEProCod() )
					{
						return - 1 ;
					}
					return 0 ;
				case 2 :
					return getCETm2Cor().CompareTo(((subgx0do2_1_3w__grid1)element).getCETm2Cor()) ;
				case 3 :
					return getCETm2Nro().CompareTo(((subgx0do2_1_3w__grid1)element).getCETm2Nro()) ;
				default :
					return 0 ;
			}
		}

		/// <summary>
		/// True only when all four fields hold their cleared values. A row whose only nonblank
		/// value is CEProCod = 5 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( ( StringUtil.StrCmp(getCETm2DesPr(), "") == 0 ) && ( getCEProCod() == 0 ) && ( StringUtil.StrCmp(getCETm2Cor(), "") == 0 ) && ( StringUtil.StrCmp(getCETm2Nro(), "") == 0 )) ;
		}

		public bool isRealEmpty( )
		{
			return ( StringUtil.StrCmp(getCETm2DesPr(), "") == 0 ) && ( getCEProCod() == 0 ) && ( StringUtil.StrCmp(getCETm2Cor(), "") == 0 ) && ( StringUtil.StrCmp(getCETm2Nro(), "") == 0 ) ;
		}

		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getCETm2DesPr() );
					break;
				case 1 :
					cell.setValue( getCEProCod() );
					break;
				case 2 :
					cell.setValue( getCETm2Cor() );
					break;
				case 3 :
					cell.setValue( getCETm2Nro() );
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field number.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the GUI type for that field, string or long, and returns true when its
		/// value equals the stored one. A field number outside 0 to 3 returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
				case 0 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2DesPr()) == 0 ;
				case 1 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCEProCod() ;
				case 2 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Cor()) == 0 ;
				case 3 :
					return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Nro()) == 0 ;
			}
			return false ;
		}

		/// <summary>
		/// Copies a value typed in a cell into the matching field. Any unknown index is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCETm2DesPr( value.getStringValue() );
					break;
				case 1 :
					setCEProCod( value.getLongValue() );
					break;
				case 2 :
					setCETm2Cor( value.getStringValue() );
					break;
				case 3 :
					setCETm2Nro( value.getStringValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type, for example to duplicate a row one
		/// column at a time.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCETm2DesPr( ((subgx0do2_1_3w__grid1)element).getCETm2DesPr() );
					break;
				case 1 :
					setCEProCod( ((subgx0do2_1_3w__grid1)element).getCEProCod() );
					break;
				case 2 :
					setCETm2Cor( ((subgx0do2_1_3w__grid1)element).getCETm2Cor() );
					break;
				case 3 :
					setCETm2Nro( ((subgx0do2_1_3w__grid1)element).getCETm2Nro() );
					break;
			}
		}

	}

}
