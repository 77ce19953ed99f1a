/*
 * Holds one row of a grid: a long code and a string shown in columns 0 and 1, a second string and
 * a long auxiliary value kept off the grid, and Z-prefixed copies of the shown string and the
 * auxiliary value. setColumn pushes columns 0 and 1 into cells, and setField reads them back from
 * a cell or from another row. compareTo sorts rows on the same two columns. isChanged and
 * isModified compare current values with the Z copies, so those baselines must hold the loaded
 * values before edits for change detection to mean anything.
 */
using System;
using System.Resources;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
/// <summary>
/// GeneXus Subfile SubfileElement class
/// </summary>

public class subttce02e__sf1 : com.genexus.ui.GXSubfileElement
{
	private long CEProCCod ;
	private string CEProCFab ;
	private string VBarOk ;
	private long CEProCAuxC ;
	/// <summary>
	/// Baseline for CEProCAuxC; a difference from the current value marks the row as changed.
	/// </summary>
	private long ZCEProCAuxC ;
	private string ZCEProCFab ;

	public long getCEProCCod( )
	{
		return CEProCCod ;
	}

	public void setCEProCCod( long value )
	{
		CEProCCod = value ;
	}

	public string getCEProCFab( )
	{
		return CEProCFab ;
	}

	public void setCEProCFab( string value )
	{
		CEProCFab = value ;
	}

	public string getVBarOk( )
	{
		return VBarOk ;
	}

	public void setVBarOk( string value )
	{
		VBarOk = value ;
	}

	public long getCEProCAuxC( )
	{
		return CEProCAuxC ;
	}

	public void setCEProCAuxC( long value )
	{
		CEProCAuxC = value ;
	}

	public long getZCEProCAuxC( )
	{
		return ZCEProCAuxC ;
	}

	public void setZCEProCAuxC( long value )
	{
		ZCEProCAuxC = value ;
	}

	public string getZCEProCFab( )
	{
		return ZCEProCFab ;
	}

	public void setZCEProCFab( string value )
	{
		ZCEProCFab = value ;
	}

	public override void  clear( )
	{
		// Resets the baselines too, so a cleared row only counts as changed through the inserted
		// or userModified flags.
		CEProCCod = 0 ;
		CEProCFab = "" ;
		VBarOk = "" ;
		CEProCAuxC = 0 ;
		ZCEProCAuxC = 0 ;
		ZCEProCFab = "" ;
		return  ;
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
	                               int column )
	{
		switch ( column )
		{
			// Column 0 compares with two tests rather than subtraction, so extreme long values
			// cannot overflow; for example, 5 against 9 gives -1.
			case 0 :
				if ( getCEProCCod( ) > ( ( subttce02e__sf1 )(object)element).getCEProCCod( ) )
				{
					return 1 ;
				}
				if ( getCEProCCod( ) < ( ( subttce02e__sf1 )(object)element).getCEProCCod( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 1 :
				return getCEProCFab( ).CompareTo( ( ( subttce02e__sf1 )(object)element).getCEProCFab( ) );
			// Any other column treats every pair of rows as equal.
			default :
				return 0 ;
		}
	}

	public override int isChanged( )
	{
		// CEProCCod and VBarOk are not compared, so editing only those does not flag the row.
		if ( ( userModified == true ) ||
		     ( inserted == true ) ||
		     ( com.genexus.GXutil.strcmp(ZCEProCFab, CEProCFab) != 0 ) ||
		     ( ZCEProCAuxC != CEProCAuxC ) )
		{
			return 1 ;
		}
		return 0 ;
	}

	public  int isModified( )
	{
		// Same test as isChanged, but without the userModified flag.
		if ( ( inserted == true ) ||
		     ( com.genexus.GXutil.strcmp(ZCEProCFab, CEProCFab) != 0 ) ||
		     ( ZCEProCAuxC != CEProCAuxC ) )
		{
			return 1 ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		// A row with any non-zero or non-empty field is never empty; an all-blank row then defers
		// to the base class's insertedNotUserModified.
		if ( getCEProCCod( ) != 0 )
		{
			return false ;
		}
		if ( StringUtil.StrCmp(getCEProCFab( ), "") != 0 )
		{
			return false ;
		}
		if ( StringUtil.StrCmp(getVBarOk( ), "") != 0 )
		{
			return false ;
		}
		if ( getCEProCAuxC( ) != 0 )
		{
			return false ;
		}
		return insertedNotUserModified() ;
	}

	/// <summary>
	/// Same four checks as isEmpty, but an all-blank row is empty regardless of its inserted state.
	/// </summary>
	public bool isRealEmpty( )
	{
		if ( getCEProCCod( ) != 0 )
		{
			return false ;
		}
		if ( StringUtil.StrCmp(getCEProCFab( ), "") != 0 )
		{
			return false ;
		}
		if ( StringUtil.StrCmp(getVBarOk( ), "") != 0 )
		{
			return false ;
		}
		if ( getCEProCAuxC( ) != 0 )
		{
			return false ;
		}
		return true ;
	}

	public override void  setColumn( com.genexus.ui.GXComponent cell ,
	                                 int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue( getCEProCCod( ) );
				break;
			case 1 :
				cell.setValue( getCEProCFab( ) );
				break;
			// Only columns 0 and 1 are displayed; any other field leaves the cell untouched.
			default :
				break;
			
		}
	}

	public override string getColumn( int field )
	{
		// Returns an empty string for every field number.
		return "" ;
	}

	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
	                            int field )
	{
		switch ( field )
		{
			case 0 :
				// Returns true when the cell holds the same value as the row, and false when it
				// differs or the field is unknown; field 0 expects a long cell and field 1 a
				// string cell.
				if ( ( ( com.genexus.ui.GUIObjectLong )(object)cell ).getValue( ) == getCEProCCod( ) )
				{
					return true ;
				}
				break;
			case 1 :
				if ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue( ), getCEProCFab( )) == 0 )
				{
					return true ;
				}
				break;
			default :
				break;
			
		}
		return false ;
	}

	public override void  setField( int i ,
	                                com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCEProCCod( value.getLongValue() );
				break;
			case 1 :
				setCEProCFab( value.getStringValue() );
				break;
			default :
				break;
			
		}
	}

	public override void  setField( int i ,
	                                com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				// Copies one column from another row, which must also be a subttce02e__sf1.
				setCEProCCod( ( ( subttce02e__sf1 )(object)element).getCEProCCod() );
				break;
			case 1 :
				setCEProCFab( ( ( subttce02e__sf1 )(object)element).getCEProCFab() );
				break;
			default :
				break;
			
		}
	}
}

}
