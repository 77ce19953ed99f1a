/*
 * Holds one row of a grid with four columns, CRMov3Par, CRMov3CodC, CRMov3VlrO and CRMov3Flag,
 * plus a display description for the flag. Column numbers 0 to 3 pick the same field in every
 * switch. compareTo sorts by a column, setColumn and setField move values between the row and grid
 * cells, and setField with another row copies one column across. clear resets the four values that
 * isEmpty tests, so a cleared row reports empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;


namespace GeneXus.Programs {
	public class subgx04k4w__grid1 : GXSubfileElement
	{
	   public override void clear( )
		{
			gxTv_SubGX04K4W__GRID1_CRMov3Par = (short)(0) ;
			gxTv_SubGX04K4W__GRID1_CRMov3CodC = 0 ;
			gxTv_SubGX04K4W__GRID1_CRMov3VlrO = (decimal)(0) ;
			gxTv_SubGX04K4W__GRID1_CRMov3Flag = "" ;
			return  ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 against another row for the given column; element must be a
		/// subgx04k4w__grid1 or the cast throws, and an unknown column makes all rows compare
		/// equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,  int column )
		{
			switch ( column )
			{
				case 0:
					if ( getCRMov3Par() > ((subgx04k4w__grid1) element).getCRMov3Par() )
					{
						return 1;
					}
					if ( getCRMov3Par() < ((subgx04k4w__grid1) element).getCRMov3Par() )
					{
						return -1  ;
					}
					return 0;
				case 1:
					if ( getCRMov3CodC() > ((subgx04k4w__grid1) element).getCRMov3CodC() )
					{
						return 1;
					}
					if ( getCRMov3CodC() < ((subgx04k4w__grid1) element).getCRMov3CodC() )
					{
						return -1  ;
					}
					return 0;
				case 2:
					if ( getCRMov3VlrO() > ((subgx04k4w__grid1) element).getCRMov3VlrO() )
					{
						return 1;
					}
					if ( getCRMov3VlrO() < ((subgx04k4w__grid1) element).getCRMov3VlrO() )
					{
						return -1  ;
					}
					return 0;
				case 3:
					// String.CompareTo orders the flag using culture-sensitive rules.
					return getCRMov3Flag().CompareTo( ((subgx04k4w__grid1) element).getCRMov3Flag() );
				default:
					return 0 ;
			}
		}

		/// <summary>
		/// A row is empty only when all four values equal their clear() defaults; the flag
		/// description is not checked.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCRMov3Par()==0) && (getCRMov3CodC()==0) && (getCRMov3VlrO() == 0) && (StringUtil.StrCmp(getCRMov3Flag(), "")==0) ;
		}

		public bool isRealEmpty( )
		{
			return (getCRMov3Par()==0) && (getCRMov3CodC()==0) && (getCRMov3VlrO() == 0) && (StringUtil.StrCmp(getCRMov3Flag(), "")==0) ;
		}

		/// <summary>
		/// CRMov3Par is widened to long and the amount converted to the decimal type the cell
		/// expects.
		/// </summary>
		public override void  setColumn( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0:
					cell.setValue( (long)getCRMov3Par() );
					break;
				case 1:
					cell.setValue( getCRMov3CodC() );
					break;
				case 2:
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()) );
					break;
				case 3:
					cell.setValue( getCRMov3Flag() );
					break;
			}
		}

		/// <summary>
		/// Only column 3 has display text, the stored flag description; other columns give an empty
		/// string.
		/// </summary>
		public override String getColumn( int field )
		{
			switch ( field )
			{
				case 3:
					return (String) (getCRMov3FlagDescription()) ;
				default:
					return "" ;
			}
		}

		/// <summary>
		/// Returns true when the cell already holds this row's value; the cell must be the GUI type
		/// for that column or the cast throws, and unknown fields give false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0:
					return ((GUIObjectShort) cell).getValue() == getCRMov3Par() ;
				case 1:
					return ((GUIObjectLong) cell).getValue() == getCRMov3CodC() ;
				case 2:
					return ((GUIObjectDecimal2) cell).getValue() == getCRMov3VlrO() ;
				case 3:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov3Flag()) == 0 ;
				default:
					return false ;
			}
		}

		/// <summary>
		/// For the flag column the cell's visible text is kept as the description alongside the
		/// value.
		/// </summary>
		public override void  setField( int i ,  GXComponent value )
		{
			switch ( i )
			{
				case 0:
					setCRMov3Par( value.getShortValue() );
					break;
				case 1:
					setCRMov3CodC( value.getLongValue() );
					break;
				case 2:
					setCRMov3VlrO( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 3:
					setCRMov3Flag( value.getStringValue() );
					setCRMov3FlagDescription( value.getText() );
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type; the flag carries its description with
		/// it.
		/// </summary>
		public override void  setField( int i , GXSubfileElement element )
		{
			switch ( i )
			{
				case 0:
					setCRMov3Par( ((subgx04k4w__grid1) element).getCRMov3Par() );
					break;
				case 1:
					setCRMov3CodC( ((subgx04k4w__grid1) element).getCRMov3CodC() );
					break;
				case 2:
					setCRMov3VlrO( ((subgx04k4w__grid1) element).getCRMov3VlrO() );
					break;
				case 3:
					setCRMov3Flag( ((subgx04k4w__grid1) element).getCRMov3Flag() );
					setCRMov3FlagDescription( ((subgx04k4w__grid1) element).getCRMov3FlagDescription() );
					break;
			}
		}

		public short getCRMov3Par()
		{
			return gxTv_SubGX04K4W__GRID1_CRMov3Par ;
		}

		public void setCRMov3Par(short value )
		{
			gxTv_SubGX04K4W__GRID1_CRMov3Par = value ;
		}

		public long getCRMov3CodC()
		{
			return gxTv_SubGX04K4W__GRID1_CRMov3CodC ;
		}

		public void setCRMov3CodC(long value )
		{
			gxTv_SubGX04K4W__GRID1_CRMov3CodC = value ;
		}

		public decimal getCRMov3VlrO( )
		{
			return gxTv_SubGX04K4W__GRID1_CRMov3VlrO;
		}

		public void setCRMov3VlrO(decimal value )
		{
			gxTv_SubGX04K4W__GRID1_CRMov3VlrO = value;
		}

		public String getCRMov3Flag()
		{
			return gxTv_SubGX04K4W__GRID1_CRMov3Flag ;
		}

		public void setCRMov3Flag(String value )
		{
			gxTv_SubGX04K4W__GRID1_CRMov3Flag = value ;
		}

		public String getCRMov3FlagDescription()
		{
			return gxTv_SubGX04K4W__GRID1_CRMov3FlagDescription ;
		}

		public void setCRMov3FlagDescription(String value )
		{
			gxTv_SubGX04K4W__GRID1_CRMov3FlagDescription = value ;
		}

	   /// <summary>
	   /// The description changes only through setField or its setter; clear leaves it as is.
	   /// </summary>
	   private short gxTv_SubGX04K4W__GRID1_CRMov3Par;
	   private long gxTv_SubGX04K4W__GRID1_CRMov3CodC;
	   private decimal gxTv_SubGX04K4W__GRID1_CRMov3VlrO;
	   private String gxTv_SubGX04K4W__GRID1_CRMov3Flag;
	   private String gxTv_SubGX04K4W__GRID1_CRMov3FlagDescription;
	}

}
