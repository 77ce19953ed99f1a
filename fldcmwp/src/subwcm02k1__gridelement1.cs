/*
 * Holds one grid row of seven fields: the selection string VSel, the shorts VCMFilCod and
 * VCMEmpCod, and four more strings. Column indexes 0 to 6 follow the declaration order, starting
 * with VSel at 0 and ending with VCMEmpCod at 6. compareTo, setColumn and both setField overloads
 * share this mapping, so a field inserted in the middle shifts every later index in all four.
 * clear produces the state that isEmpty reports as empty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02k1: the columns VSel, VCMFilCod, VCMUsuEntPrg, VCMFilNomFan, VCMFilRazSoc, VCMFilCgc, VCMEmpCod, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02k1__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private string VSel ;
	public string getVSel( )
	{
		return VSel ;
	}

	public void setVSel( string value )
	{
		VSel = value ;
	}

	private short VCMFilCod ;
	public short getVCMFilCod( )
	{
		return VCMFilCod ;
	}

	public void setVCMFilCod( short value )
	{
		VCMFilCod = value ;
	}

	private string VCMUsuEntPrg ;
	public string getVCMUsuEntPrg( )
	{
		return VCMUsuEntPrg ;
	}

	public void setVCMUsuEntPrg( string value )
	{
		VCMUsuEntPrg = value ;
	}

	private string VCMFilNomFan ;
	public string getVCMFilNomFan( )
	{
		return VCMFilNomFan ;
	}

	public void setVCMFilNomFan( string value )
	{
		VCMFilNomFan = value ;
	}

	private string VCMFilRazSoc ;
	public string getVCMFilRazSoc( )
	{
		return VCMFilRazSoc ;
	}

	public void setVCMFilRazSoc( string value )
	{
		VCMFilRazSoc = value ;
	}

	private string VCMFilCgc ;
	public string getVCMFilCgc( )
	{
		return VCMFilCgc ;
	}

	public void setVCMFilCgc( string value )
	{
		VCMFilCgc = value ;
	}

	private short VCMEmpCod ;
	public short getVCMEmpCod( )
	{
		return VCMEmpCod ;
	}

	public void setVCMEmpCod( short value )
	{
		VCMEmpCod = value ;
	}

	/// <summary>
	/// Sets the five strings to "" and the two shorts to 0, which are the values isEmpty checks
	/// for.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		VCMFilCod = 0;
		VCMUsuEntPrg = "";
		VCMFilNomFan = "";
		VCMFilRazSoc = "";
		VCMFilCgc = "";
		VCMEmpCod = 0;
	}

	/// <summary>
	/// VCMFilCgc and the other strings compare ordinally as text, so "10" sorts before "9" because
	/// '1' &lt; '9'. VCMFilCod and VCMEmpCod compare numerically, so 9 sorts before 10. The element
	/// is cast to this class, so any other class throws InvalidCastException. An index outside 0..6
	/// returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVSel(), ((subwcm02k1__gridelement1)element).getVSel()) ;
			case 1 :
				return getVCMFilCod().CompareTo(((subwcm02k1__gridelement1)element).getVCMFilCod()) ;
			case 2 :
				return String.CompareOrdinal(getVCMUsuEntPrg(), ((subwcm02k1__gridelement1)element).getVCMUsuEntPrg()) ;
			case 3 :
				return String.CompareOrdinal(getVCMFilNomFan(), ((subwcm02k1__gridelement1)element).getVCMFilNomFan()) ;
			case 4 :
				return String.CompareOrdinal(getVCMFilRazSoc(), ((subwcm02k1__gridelement1)element).getVCMFilRazSoc()) ;
			case 5 :
				return String.CompareOrdinal(getVCMFilCgc(), ((subwcm02k1__gridelement1)element).getVCMFilCgc()) ;
			case 6 :
				return getVCMEmpCod().CompareTo(((subwcm02k1__gridelement1)element).getVCMEmpCod()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row with nothing set but VSel is still reported non-empty, because every field counts,
	/// including the selection string.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getVCMFilCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMUsuEntPrg(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMFilNomFan(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMFilRazSoc(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMFilCgc(), "") != 0 )
		{
			return false ;
		}
		if ( getVCMEmpCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Both shorts are widened to long for the cell, and the strings pass through unchanged.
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
				cell.setValue((long)getVCMFilCod());
				break;
			case 2 :
				cell.setValue(getVCMUsuEntPrg());
				break;
			case 3 :
				cell.setValue(getVCMFilNomFan());
				break;
			case 4 :
				cell.setValue(getVCMFilRazSoc());
				break;
			case 5 :
				cell.setValue(getVCMFilCgc());
				break;
			case 6 :
				cell.setValue((long)getVCMEmpCod());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads VCMFilCod and VCMEmpCod with getShortValue and the rest with getStringValue, in the
	/// same index order setColumn used. An index outside 0..6 changes nothing.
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
				setVCMFilCod(value.getShortValue());
				break;
			case 2 :
				setVCMUsuEntPrg(value.getStringValue());
				break;
			case 3 :
				setVCMFilNomFan(value.getStringValue());
				break;
			case 4 :
				setVCMFilRazSoc(value.getStringValue());
				break;
			case 5 :
				setVCMFilCgc(value.getStringValue());
				break;
			case 6 :
				setVCMEmpCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class; repeat for indexes 0 through 6 to
	/// duplicate the row.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm02k1__gridelement1)element).getVSel());
				break;
			case 1 :
				setVCMFilCod(((subwcm02k1__gridelement1)element).getVCMFilCod());
				break;
			case 2 :
				setVCMUsuEntPrg(((subwcm02k1__gridelement1)element).getVCMUsuEntPrg());
				break;
			case 3 :
				setVCMFilNomFan(((subwcm02k1__gridelement1)element).getVCMFilNomFan());
				break;
			case 4 :
				setVCMFilRazSoc(((subwcm02k1__gridelement1)element).getVCMFilRazSoc());
				break;
			case 5 :
				setVCMFilCgc(((subwcm02k1__gridelement1)element).getVCMFilCgc());
				break;
			case 6 :
				setVCMEmpCod(((subwcm02k1__gridelement1)element).getVCMEmpCod());
				break;
		}
	}

}

}
