/*
 * Holds one grid row of two shorts and four strings addressed by column indexes 0 to 5. The
 * indexes do not follow declaration order: VSel is declared second but sits at index 0, and
 * CMNOpCod sits at index 1. After them come CMNOpDes, CMNOpEnt, CMNOpCtbAn and CMNOpCtbDs.
 * compareTo, setColumn and both setField overloads use this mapping, while clear and isEmpty go
 * field by field.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02o: the columns CMNOpCod, VSel, CMNOpDes, CMNOpEnt, CMNOpCtbAn, CMNOpCtbDs, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02o__grd_1 : com.genexus.ui.GXSubfileElement
{
	private short CMNOpCod ;
	public short getCMNOpCod( )
	{
		return CMNOpCod ;
	}

	public void setCMNOpCod( short value )
	{
		CMNOpCod = value ;
	}

	private string VSel ;
	public string getVSel( )
	{
		return VSel ;
	}

	public void setVSel( string value )
	{
		VSel = value ;
	}

	private string CMNOpDes ;
	public string getCMNOpDes( )
	{
		return CMNOpDes ;
	}

	public void setCMNOpDes( string value )
	{
		CMNOpDes = value ;
	}

	private short CMNOpEnt ;
	public short getCMNOpEnt( )
	{
		return CMNOpEnt ;
	}

	public void setCMNOpEnt( short value )
	{
		CMNOpEnt = value ;
	}

	private string CMNOpCtbAn ;
	public string getCMNOpCtbAn( )
	{
		return CMNOpCtbAn ;
	}

	public void setCMNOpCtbAn( string value )
	{
		CMNOpCtbAn = value ;
	}

	private string CMNOpCtbDs ;
	public string getCMNOpCtbDs( )
	{
		return CMNOpCtbDs ;
	}

	public void setCMNOpCtbDs( string value )
	{
		CMNOpCtbDs = value ;
	}

	/// <summary>
	/// Sets the shorts to 0 and the strings to "", the state that isEmpty reports as empty.
	/// </summary>
	public override void clear( )
	{
		CMNOpCod = 0;
		VSel = "";
		CMNOpDes = "";
		CMNOpEnt = 0;
		CMNOpCtbAn = "";
		CMNOpCtbDs = "";
	}

	/// <summary>
	/// Index 0 sorts by VSel and index 1 by CMNOpCod numerically, so codes 9 and 10 sort as 9 then
	/// 10. Strings compare ordinally. A foreign element class throws InvalidCastException, and an
	/// index outside 0..5 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVSel(), ((subwcm02o__grd_1)element).getVSel()) ;
			case 1 :
				return getCMNOpCod().CompareTo(((subwcm02o__grd_1)element).getCMNOpCod()) ;
			case 2 :
				return String.CompareOrdinal(getCMNOpDes(), ((subwcm02o__grd_1)element).getCMNOpDes()) ;
			case 3 :
				return getCMNOpEnt().CompareTo(((subwcm02o__grd_1)element).getCMNOpEnt()) ;
			case 4 :
				return String.CompareOrdinal(getCMNOpCtbAn(), ((subwcm02o__grd_1)element).getCMNOpCtbAn()) ;
			case 5 :
				return String.CompareOrdinal(getCMNOpCtbDs(), ((subwcm02o__grd_1)element).getCMNOpCtbDs()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Every field counts, including VSel and CMNOpEnt; the row is empty only when all six hold
	/// their cleared values.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMNOpCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMNOpDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCMNOpEnt() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMNOpCtbAn(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMNOpCtbDs(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// CMNOpCod and CMNOpEnt are shorts and are widened to long for the cell; the strings pass
	/// through unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVSel());
				break;
			case 1 :
				cell.setValue((long)getCMNOpCod());
				break;
			case 2 :
				cell.setValue(getCMNOpDes());
				break;
			case 3 :
				cell.setValue((long)getCMNOpEnt());
				break;
			case 4 :
				cell.setValue(getCMNOpCtbAn());
				break;
			case 5 :
				cell.setValue(getCMNOpCtbDs());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads VSel at 0 and CMNOpCod at 1, the same swapped order setColumn writes, using
	/// getShortValue for the two shorts.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVSel(value.getStringValue());
				break;
			case 1 :
				setCMNOpCod(value.getShortValue());
				break;
			case 2 :
				setCMNOpDes(value.getStringValue());
				break;
			case 3 :
				setCMNOpEnt(value.getShortValue());
				break;
			case 4 :
				setCMNOpCtbAn(value.getStringValue());
				break;
			case 5 :
				setCMNOpCtbDs(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class by the shared index mapping.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm02o__grd_1)element).getVSel());
				break;
			case 1 :
				setCMNOpCod(((subwcm02o__grd_1)element).getCMNOpCod());
				break;
			case 2 :
				setCMNOpDes(((subwcm02o__grd_1)element).getCMNOpDes());
				break;
			case 3 :
				setCMNOpEnt(((subwcm02o__grd_1)element).getCMNOpEnt());
				break;
			case 4 :
				setCMNOpCtbAn(((subwcm02o__grd_1)element).getCMNOpCtbAn());
				break;
			case 5 :
				setCMNOpCtbDs(((subwcm02o__grd_1)element).getCMNOpCtbDs());
				break;
		}
	}

}

}
