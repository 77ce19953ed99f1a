/*
 * Holds one grid row of six fields. The column indexes follow neither declaration order nor the
 * order of clear. VSel is at 0, the long CMGenCod at 1, CMGenDes at 2, the decimal CMGenNro01 at 3
 * and CMGenSts01 at 4. CMGenTip is declared first but sits last, at 5. compareTo, setColumn and
 * both setField overloads share this mapping, so they must be kept aligned.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02r: the columns CMGenTip, CMGenCod, VSel, CMGenDes, CMGenNro01, CMGenSts01, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02r__grid1 : com.genexus.ui.GXSubfileElement
{
	private short CMGenTip ;
	public short getCMGenTip( )
	{
		return CMGenTip ;
	}

	public void setCMGenTip( short value )
	{
		CMGenTip = value ;
	}

	private long CMGenCod ;
	public long getCMGenCod( )
	{
		return CMGenCod ;
	}

	public void setCMGenCod( long value )
	{
		CMGenCod = value ;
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

	private string CMGenDes ;
	public string getCMGenDes( )
	{
		return CMGenDes ;
	}

	public void setCMGenDes( string value )
	{
		CMGenDes = value ;
	}

	private decimal CMGenNro01 ;
	public decimal getCMGenNro01( )
	{
		return CMGenNro01 ;
	}

	public void setCMGenNro01( decimal value )
	{
		CMGenNro01 = value ;
	}

	private string CMGenSts01 ;
	public string getCMGenSts01( )
	{
		return CMGenSts01 ;
	}

	public void setCMGenSts01( string value )
	{
		CMGenSts01 = value ;
	}

	/// <summary>
	/// Sets the numbers to 0 and the strings to "", exactly the values isEmpty checks for.
	/// </summary>
	public override void clear( )
	{
		CMGenTip = 0;
		CMGenCod = 0;
		VSel = "";
		CMGenDes = "";
		CMGenNro01 = 0;
		CMGenSts01 = "";
	}

	/// <summary>
	/// Index 5 sorts by CMGenTip even though it is the first field declared. Numbers compare by
	/// value, and a CMGenNro01 of 2.50 equals one of 2.5. Strings compare ordinally. A foreign
	/// element class throws InvalidCastException, and an index outside 0..5 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVSel(), ((subwcm02r__grid1)element).getVSel()) ;
			case 1 :
				return getCMGenCod().CompareTo(((subwcm02r__grid1)element).getCMGenCod()) ;
			case 2 :
				return String.CompareOrdinal(getCMGenDes(), ((subwcm02r__grid1)element).getCMGenDes()) ;
			case 3 :
				return getCMGenNro01().CompareTo(((subwcm02r__grid1)element).getCMGenNro01()) ;
			case 4 :
				return String.CompareOrdinal(getCMGenSts01(), ((subwcm02r__grid1)element).getCMGenSts01()) ;
			case 5 :
				return getCMGenTip().CompareTo(((subwcm02r__grid1)element).getCMGenTip()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// The row is empty only when all six fields hold their cleared values, and a decimal of 0.00
	/// counts as 0.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMGenTip() != 0 )
		{
			return false ;
		}
		if ( getCMGenCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMGenDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCMGenNro01() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMGenSts01(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// CMGenCod is already a long, so its cast changes nothing. CMGenTip is widened from short, and
	/// CMGenNro01 goes to the cell as a decimal.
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
				cell.setValue((long)getCMGenCod());
				break;
			case 2 :
				cell.setValue(getCMGenDes());
				break;
			case 3 :
				cell.setValue(getCMGenNro01());
				break;
			case 4 :
				cell.setValue(getCMGenSts01());
				break;
			case 5 :
				cell.setValue((long)getCMGenTip());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// CMGenCod is read with getLongValue, which keeps its full long range, and CMGenTip is read
	/// with getShortValue at index 5, mirroring setColumn.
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
				setCMGenCod(value.getLongValue());
				break;
			case 2 :
				setCMGenDes(value.getStringValue());
				break;
			case 3 :
				setCMGenNro01(value.getDecimalValue());
				break;
			case 4 :
				setCMGenSts01(value.getStringValue());
				break;
			case 5 :
				setCMGenTip(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class; indexes 0 through 5 together duplicate the
	/// row.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm02r__grid1)element).getVSel());
				break;
			case 1 :
				setCMGenCod(((subwcm02r__grid1)element).getCMGenCod());
				break;
			case 2 :
				setCMGenDes(((subwcm02r__grid1)element).getCMGenDes());
				break;
			case 3 :
				setCMGenNro01(((subwcm02r__grid1)element).getCMGenNro01());
				break;
			case 4 :
				setCMGenSts01(((subwcm02r__grid1)element).getCMGenSts01());
				break;
			case 5 :
				setCMGenTip(((subwcm02r__grid1)element).getCMGenTip());
				break;
		}
	}

}

}
