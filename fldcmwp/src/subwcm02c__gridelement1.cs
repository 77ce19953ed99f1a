/*
 * Holds one row of the wcm02c grid: a short VCMFilCod, three strings and a short VCMEmpCod. Column
 * indexes 0 to 4 select the same field in compareTo, setColumn and both setField overloads, so
 * those switches must keep one shared order. clear sets the defaults that isEmpty checks.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02c: the columns VCMFilCod, VCMFilNomFan, VCMFilRazSoc, VCMFilCgc, VCMEmpCod, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02c__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private short VCMFilCod ;
	public short getVCMFilCod( )
	{
		return VCMFilCod ;
	}

	public void setVCMFilCod( short value )
	{
		VCMFilCod = value ;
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

	/// <summary>
	/// Held as a string, so sorting on column 3 compares by char code: "10" sorts before "9".
	/// </summary>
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
	/// Sets the shorts to 0 and the strings to "", the exact values isEmpty treats as unset.
	/// </summary>
	public override void clear( )
	{
		VCMFilCod = 0;
		VCMFilNomFan = "";
		VCMFilRazSoc = "";
		VCMFilCgc = "";
		VCMEmpCod = 0;
	}

	/// <summary>
	/// Compares one field with the same field of another row; a row of a different type makes the
	/// cast throw. Short columns compare by numeric value, so 2 sorts before 10, while the string
	/// columns compare ordinally.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCMFilCod().CompareTo(((subwcm02c__gridelement1)element).getVCMFilCod()) ;
			case 1 :
				return String.CompareOrdinal(getVCMFilNomFan(), ((subwcm02c__gridelement1)element).getVCMFilNomFan()) ;
			case 2 :
				return String.CompareOrdinal(getVCMFilRazSoc(), ((subwcm02c__gridelement1)element).getVCMFilRazSoc()) ;
			case 3 :
				return String.CompareOrdinal(getVCMFilCgc(), ((subwcm02c__gridelement1)element).getVCMFilCgc()) ;
			case 4 :
				return getVCMEmpCod().CompareTo(((subwcm02c__gridelement1)element).getVCMEmpCod()) ;
		}
		// Indexes outside 0 to 4 report the rows as equal.
		return 0 ;
	}

	/// <summary>
	/// The row is empty only when all five fields hold their clear values; the first field that
	/// differs, such as VCMFilCod 1, ends the check with false.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVCMFilCod() != 0 )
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
	/// Writes one field into a cell, widening the two shorts to long, so VCMEmpCod 3 arrives as 3L.
	/// An unknown index writes nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getVCMFilCod());
				break;
			case 1 :
				cell.setValue(getVCMFilNomFan());
				break;
			case 2 :
				cell.setValue(getVCMFilRazSoc());
				break;
			case 3 :
				cell.setValue(getVCMFilCgc());
				break;
			case 4 :
				cell.setValue((long)getVCMEmpCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index, so cell text is not available through this method.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Stores an edited cell value into the field at index i with the getter for that field's type;
	/// an unknown index has no effect.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCMFilCod(value.getShortValue());
				break;
			case 1 :
				setVCMFilNomFan(value.getStringValue());
				break;
			case 2 :
				setVCMFilRazSoc(value.getStringValue());
				break;
			case 3 :
				setVCMFilCgc(value.getStringValue());
				break;
			case 4 :
				setVCMEmpCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies only the indexed field from another row of the same type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCMFilCod(((subwcm02c__gridelement1)element).getVCMFilCod());
				break;
			case 1 :
				setVCMFilNomFan(((subwcm02c__gridelement1)element).getVCMFilNomFan());
				break;
			case 2 :
				setVCMFilRazSoc(((subwcm02c__gridelement1)element).getVCMFilRazSoc());
				break;
			case 3 :
				setVCMFilCgc(((subwcm02c__gridelement1)element).getVCMFilCgc());
				break;
			case 4 :
				setVCMEmpCod(((subwcm02c__gridelement1)element).getVCMEmpCod());
				break;
		}
	}

}

}
