/*
 * Holds one grid row of four values (a short code, a prefix, a number and a description) and lets
 * the grid framework read, write, compare and test it. Values come in through setField from a cell
 * component or from another row. They go out to cells through setColumn, and compareTo orders rows
 * by one column at a time. Indices 0 to 3 map to the same four values in every method.
 */
using System;
using com.genexus;
using com.genexus.ui;

using GeneXus.Application;




using GeneXus.Utils;
namespace GeneXus.Programs {

  public class subgx03l3w__grid1 : GXSubfileElement
  {
	 private short CMCTe2Cod ;
	 private string CMCTe2Prf ;
	 private int CMCTe2Nro ;
	 private string CMCTe2Des ;

	 public short getCMCTe2Cod( )
	 {
		return CMCTe2Cod ;
	 }

	 public void setCMCTe2Cod( short value )
	 {
		CMCTe2Cod = value ;
	 }

	 public string getCMCTe2Prf( )
	 {
		return CMCTe2Prf ;
	 }

	 public void setCMCTe2Prf( string value )
	 {
		CMCTe2Prf = value ;
	 }

	 public int getCMCTe2Nro( )
	 {
		return CMCTe2Nro ;
	 }

	 public void setCMCTe2Nro( int value )
	 {
		CMCTe2Nro = value ;
	 }

	 public string getCMCTe2Des( )
	 {
		return CMCTe2Des ;
	 }

	 public void setCMCTe2Des( string value )
	 {
		CMCTe2Des = value ;
	 }

	 /// <summary>
	 /// Resets the fields to exactly the values isEmpty tests for, so a cleared row reports empty.
	 /// </summary>
	 public override void clear( )
	 {
		CMCTe2Cod = 0 ;
		CMCTe2Prf = "" ;
		CMCTe2Nro = 0 ;
		CMCTe2Des = "" ;
	 }

	 /// <summary>
	 /// Columns 0 and 2 compare numerically, and columns 1 and 3 use the culture-sensitive string
	 /// CompareTo, which throws NullReferenceException if this row's string is null. Any other
	 /// column returns 0. The element is cast to this class, so a row of another type throws
	 /// InvalidCastException.
	 /// </summary>
	 public override int compareTo( GXSubfileElement element ,
								   int column )
	 {
		switch ( column )
		{
			case 0 :
			   if ( getCMCTe2Cod( ) > ((subgx03l3w__grid1)(element)).getCMCTe2Cod( ))
			   {
				  return 1 ;
			   }
			   else if ( getCMCTe2Cod( ) < ((subgx03l3w__grid1)(element)).getCMCTe2Cod( ))
			   {
				  return -1 ;
			   }
			   else
			   {
				  return 0 ;
			   }
			case 1 :
			   return getCMCTe2Prf( ).CompareTo( ((subgx03l3w__grid1)(element)).getCMCTe2Prf( ));
			case 2 :
			   if ( getCMCTe2Nro( ) > ((subgx03l3w__grid1)(element)).getCMCTe2Nro( ))
			   {
				  return 1 ;
			   }
			   else if ( getCMCTe2Nro( ) < ((subgx03l3w__grid1)(element)).getCMCTe2Nro( ))
			   {
				  return -1 ;
			   }
			   else
			   {
				  return 0 ;
			   }
			case 3 :
			   return getCMCTe2Des( ).CompareTo( ((subgx03l3w__grid1)(element)).getCMCTe2Des( ));
		 }
			return 0;
	 }

	 public override bool isEmpty( )
	 {
		if ( ( getCMCTe2Cod( ) == 0 ) &&
		  (StringUtil.StrCmp(getCMCTe2Prf( ), "") == 0 ) &&
		  ( getCMCTe2Nro( ) == 0 ) &&
		  (StringUtil.StrCmp(getCMCTe2Des( ), "") == 0 ) )
		{
		   return true;
		}
		else
		{
		   return false;
		}
	 }

	 /// <summary>
	 /// Applies the same test as isEmpty.
	 /// </summary>
	 public bool isRealEmpty( )
	 {
		if ( ( getCMCTe2Cod( ) == 0 ) &&
		  (StringUtil.StrCmp(getCMCTe2Prf( ), "") == 0 ) &&
		  ( getCMCTe2Nro( ) == 0 ) &&
		  (StringUtil.StrCmp(getCMCTe2Des( ), "") == 0 ) )
		{
		   return true;
		}
		else
		{
		   return false;
		}
	 }

	 public override void setColumn( GXComponent cell ,
									 int field )
	 {
		switch ( field )
		{
			case 0 :
			   // Numeric values are widened to long before being passed to the cell.
			   cell.setValue( (long)getCMCTe2Cod( )) ;
			   break;
			case 1 :
			   cell.setValue( getCMCTe2Prf( )) ;
			   break;
			case 2 :
			   cell.setValue( (long)getCMCTe2Nro( )) ;
			   break;
			case 3 :
			   cell.setValue( getCMCTe2Des( )) ;
			   break;
		}
	 }

	 /// <summary>
	 /// Always returns an empty string, whatever the field index.
	 /// </summary>
	 public override string getColumn( int field )
	 {
		return "" ;
	 }

	 /// <summary>
	 /// Returns true when the cell's value equals the stored field, and false for an index outside
	 /// 0 to 3. Each case casts the cell to a specific GUI type, so a cell of another type throws
	 /// InvalidCastException.
	 /// </summary>
	 public bool isFieldChanged( GXComponent cell ,
								int field )
	 {
		switch ( field )
		{
			case 0 :
			   return ((GUIObjectShort)cell).getValue() == getCMCTe2Cod() ;

			case 1 :
			   return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCMCTe2Prf()) == 0 ;

			case 2 :
			   return ((GUIObjectInt)cell).getValue() == getCMCTe2Nro() ;

			case 3 :
			   return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCMCTe2Des()) == 0 ;

			default:
			   return false;
		}
	 }

	 /// <summary>
	 /// Copies one value from a cell component; indices outside 0 to 3 are ignored.
	 /// </summary>
	 public override void setField( int i ,
									GXComponent value )
	 {
		switch ( i )
		{
			case 0 :
			  setCMCTe2Cod( value.getShortValue());
			  break;
			case 1 :
			  setCMCTe2Prf( value.getStringValue());
			  break;
			case 2 :
			  setCMCTe2Nro( value.getIntValue());
			  break;
			case 3 :
			  setCMCTe2Des( value.getStringValue());
			  break;
		}
	 }

	 /// <summary>
	 /// Copies one value from another row of this class; indices outside 0 to 3 are ignored.
	 /// </summary>
	 public override void setField( int i ,
									GXSubfileElement element )
	 {
		switch ( i )
		{
			case 0 :
			  setCMCTe2Cod( ((subgx03l3w__grid1)(element)).getCMCTe2Cod()) ;
			  break;
			case 1 :
			  setCMCTe2Prf( ((subgx03l3w__grid1)(element)).getCMCTe2Prf()) ;
			  break;
			case 2 :
			  setCMCTe2Nro( ((subgx03l3w__grid1)(element)).getCMCTe2Nro()) ;
			  break;
			case 3 :
			  setCMCTe2Des( ((subgx03l3w__grid1)(element)).getCMCTe2Des()) ;
			  break;
		}
	 }

  }

}
