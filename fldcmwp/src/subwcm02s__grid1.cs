/*
 * Holds one grid row made of a date, an int and two strings, and moves its values to and from the
 * grid by column index. Indexes 0 to 3 map to CMFerDta, CMFerCEP, CMFerDes and CMFerDtaFi in
 * compareTo, setColumn and both setField overloads, so adding or moving a column means editing all
 * four switches together. clear writes the exact values that isEmpty treats as blank.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02s: the columns CMFerDta, CMFerCEP, CMFerDes, CMFerDtaFi, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02s__grid1 : com.genexus.ui.GXSubfileElement
{
	private DateTime CMFerDta ;
	public DateTime getCMFerDta( )
	{
		return CMFerDta ;
	}

	public void setCMFerDta( DateTime value )
	{
		CMFerDta = value ;
	}

	private int CMFerCEP ;
	public int getCMFerCEP( )
	{
		return CMFerCEP ;
	}

	public void setCMFerCEP( int value )
	{
		CMFerCEP = value ;
	}

	private string CMFerDes ;
	public string getCMFerDes( )
	{
		return CMFerDes ;
	}

	public void setCMFerDes( string value )
	{
		CMFerDes = value ;
	}

	private string CMFerDtaFi ;
	public string getCMFerDtaFi( )
	{
		return CMFerDtaFi ;
	}

	public void setCMFerDtaFi( string value )
	{
		CMFerDtaFi = value ;
	}

	/// <summary>
	/// Strings become empty rather than null, so two cleared rows compare as equal under
	/// CompareOrdinal.
	/// </summary>
	public override void clear( )
	{
		CMFerDta = DateTime.MinValue;
		CMFerCEP = 0;
		CMFerDes = "";
		CMFerDtaFi = "";
	}

	/// <summary>
	/// element must be a subwcm02s__grid1, or the cast throws InvalidCastException. An index
	/// outside 0 to 3 returns 0, so the two rows count as equal on it. For example, CMFerCEP 5
	/// against 12 gives a negative result.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMFerDta().CompareTo(((subwcm02s__grid1)element).getCMFerDta()) ;
			case 1 :
				return getCMFerCEP().CompareTo(((subwcm02s__grid1)element).getCMFerCEP()) ;
			case 2 :
				// Ordinal compare is case-sensitive and goes by code unit, so "a" (97) sorts after
				// "B" (66).
				return String.CompareOrdinal(getCMFerDes(), ((subwcm02s__grid1)element).getCMFerDes()) ;
			case 3 :
				return String.CompareOrdinal(getCMFerDtaFi(), ((subwcm02s__grid1)element).getCMFerDtaFi()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// True only when every column still holds its clear value. An unset DateTime field already
	/// equals DateTime.MinValue, so the date counts as blank.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMFerDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMFerCEP() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMFerDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMFerDtaFi(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes one column into a grid cell using the same indexes as compareTo. Any other index
	/// writes nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCMFerDta());
				break;
			case 1 :
				// The int is widened to long for the cell. The date and the strings go through
				// unchanged.
				cell.setValue((long)getCMFerCEP());
				break;
			case 2 :
				cell.setValue(getCMFerDes());
				break;
			case 3 :
				cell.setValue(getCMFerDtaFi());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell back with the getter that matches the field's type. Indexes outside 0
	/// to 3 are ignored.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMFerDta(value.getDateValue());
				break;
			case 1 :
				setCMFerCEP(value.getIntValue());
				break;
			case 2 :
				setCMFerDes(value.getStringValue());
				break;
			case 3 :
				setCMFerDtaFi(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of this type. The cast rule of compareTo applies
	/// here too.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMFerDta(((subwcm02s__grid1)element).getCMFerDta());
				break;
			case 1 :
				setCMFerCEP(((subwcm02s__grid1)element).getCMFerCEP());
				break;
			case 2 :
				setCMFerDes(((subwcm02s__grid1)element).getCMFerDes());
				break;
			case 3 :
				setCMFerDtaFi(((subwcm02s__grid1)element).getCMFerDtaFi());
				break;
		}
	}

}

}
