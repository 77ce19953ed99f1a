/*
 * Holds one row of a twelve-column grid, made of shorts, ints, a decimal, two strings and two
 * dates, and maps column indexes 0 to 11 onto those fields for the com.genexus.ui grid. The grid
 * fills cells through setColumn, reads them back through the first setField, copies single columns
 * between rows through the second setField, and sorts through compareTo. isEmpty tells blank rows
 * apart. Every switch uses the index order of the summary, so a column change must be made in all
 * of them. clear writes the blank values isEmpty tests for, so a cleared row always reports empty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02d1f: the columns VCXCxCSeq, VCXCxCNom, VCXCxCVlr_Grid, VCXCxCCCRCod, VCXCxCCCRDes_Grid, VCMEmpCod, VCMFilCod, VCxCxaDta_Grid, VCxCxaCheOut_Grid, VCXCxCFilMov_Grid, VCXCxCDtaMov_Grid, VCXCxCSeqMov_Grid, in the order of the grid's columns.
/// </summary>
public class subwcr02d1f__sf1 : com.genexus.ui.GXSubfileElement
{
	private short VCXCxCSeq ;
	public short getVCXCxCSeq( )
	{
		return VCXCxCSeq ;
	}

	public void setVCXCxCSeq( short value )
	{
		VCXCxCSeq = value ;
	}

	private String VCXCxCNom ;
	public String getVCXCxCNom( )
	{
		return VCXCxCNom ;
	}

	public void setVCXCxCNom( String value )
	{
		VCXCxCNom = value ;
	}

	private decimal VCXCxCVlr_Grid ;
	public decimal getVCXCxCVlr_Grid( )
	{
		return VCXCxCVlr_Grid ;
	}

	public void setVCXCxCVlr_Grid( decimal value )
	{
		VCXCxCVlr_Grid = value ;
	}

	private int VCXCxCCCRCod ;
	public int getVCXCxCCCRCod( )
	{
		return VCXCxCCCRCod ;
	}

	public void setVCXCxCCCRCod( int value )
	{
		VCXCxCCCRCod = value ;
	}

	private String VCXCxCCCRDes_Grid ;
	public String getVCXCxCCCRDes_Grid( )
	{
		return VCXCxCCCRDes_Grid ;
	}

	public void setVCXCxCCCRDes_Grid( String value )
	{
		VCXCxCCCRDes_Grid = value ;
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

	private short VCMFilCod ;
	public short getVCMFilCod( )
	{
		return VCMFilCod ;
	}

	public void setVCMFilCod( short value )
	{
		VCMFilCod = value ;
	}

	/// <summary>
	/// Both date fields use DateTime.MinValue as their blank value: clear sets it, and isEmpty
	/// treats any other value as content.
	/// </summary>
	private DateTime VCxCxaDta_Grid ;
	public DateTime getVCxCxaDta_Grid( )
	{
		return VCxCxaDta_Grid ;
	}

	public void setVCxCxaDta_Grid( DateTime value )
	{
		VCxCxaDta_Grid = value ;
	}

	private short VCxCxaCheOut_Grid ;
	public short getVCxCxaCheOut_Grid( )
	{
		return VCxCxaCheOut_Grid ;
	}

	public void setVCxCxaCheOut_Grid( short value )
	{
		VCxCxaCheOut_Grid = value ;
	}

	private short VCXCxCFilMov_Grid ;
	public short getVCXCxCFilMov_Grid( )
	{
		return VCXCxCFilMov_Grid ;
	}

	public void setVCXCxCFilMov_Grid( short value )
	{
		VCXCxCFilMov_Grid = value ;
	}

	private DateTime VCXCxCDtaMov_Grid ;
	public DateTime getVCXCxCDtaMov_Grid( )
	{
		return VCXCxCDtaMov_Grid ;
	}

	public void setVCXCxCDtaMov_Grid( DateTime value )
	{
		VCXCxCDtaMov_Grid = value ;
	}

	private int VCXCxCSeqMov_Grid ;
	public int getVCXCxCSeqMov_Grid( )
	{
		return VCXCxCSeqMov_Grid ;
	}

	public void setVCXCxCSeqMov_Grid( int value )
	{
		VCXCxCSeqMov_Grid = value ;
	}

	public override void clear( )
	{
		VCXCxCSeq = 0;
		VCXCxCNom = "";
		VCXCxCVlr_Grid = 0;
		VCXCxCCCRCod = 0;
		VCXCxCCCRDes_Grid = "";
		VCMEmpCod = 0;
		VCMFilCod = 0;
		VCxCxaDta_Grid = DateTime.MinValue;
		VCxCxaCheOut_Grid = 0;
		VCXCxCFilMov_Grid = 0;
		VCXCxCDtaMov_Grid = DateTime.MinValue;
		VCXCxCSeqMov_Grid = 0;
	}

	/// <summary>
	/// Orders this row against another by one column and casts the other element to
	/// subwcr02d1f__sf1, so a row of another class raises InvalidCastException. Numbers and dates
	/// use their type's CompareTo, and the two string columns use String.CompareOrdinal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCXCxCSeq().CompareTo(((subwcr02d1f__sf1)element).getVCXCxCSeq()) ;
			case 1 :
				// Ordinal comparison goes by character codes and puts null before any string, so
				// this case also works for a row that was never cleared; for example, "Z" sorts
				// before "a".
				return String.CompareOrdinal(getVCXCxCNom(), ((subwcr02d1f__sf1)element).getVCXCxCNom()) ;
			case 2 :
				return getVCXCxCVlr_Grid().CompareTo(((subwcr02d1f__sf1)element).getVCXCxCVlr_Grid()) ;
			case 3 :
				return getVCXCxCCCRCod().CompareTo(((subwcr02d1f__sf1)element).getVCXCxCCCRCod()) ;
			case 4 :
				return String.CompareOrdinal(getVCXCxCCCRDes_Grid(), ((subwcr02d1f__sf1)element).getVCXCxCCCRDes_Grid()) ;
			case 5 :
				return getVCMEmpCod().CompareTo(((subwcr02d1f__sf1)element).getVCMEmpCod()) ;
			case 6 :
				return getVCMFilCod().CompareTo(((subwcr02d1f__sf1)element).getVCMFilCod()) ;
			case 7 :
				return getVCxCxaDta_Grid().CompareTo(((subwcr02d1f__sf1)element).getVCxCxaDta_Grid()) ;
			case 8 :
				return getVCxCxaCheOut_Grid().CompareTo(((subwcr02d1f__sf1)element).getVCxCxaCheOut_Grid()) ;
			case 9 :
				return getVCXCxCFilMov_Grid().CompareTo(((subwcr02d1f__sf1)element).getVCXCxCFilMov_Grid()) ;
			case 10 :
				return getVCXCxCDtaMov_Grid().CompareTo(((subwcr02d1f__sf1)element).getVCXCxCDtaMov_Grid()) ;
			case 11 :
				return getVCXCxCSeqMov_Grid().CompareTo(((subwcr02d1f__sf1)element).getVCXCxCSeqMov_Grid()) ;
		}
		// An index outside 0 to 11 reports the rows as equal.
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field, in column order, that holds content. Zero numbers, strings
	/// that StrCmp finds equal to "" and MinValue dates all count as blank. Example: a row with
	/// only VCMFilCod set to 3 passes the first six checks and returns false at the VCMFilCod test.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVCXCxCSeq() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCXCxCNom(), "") != 0 )
		{
			return false ;
		}
		if ( getVCXCxCVlr_Grid() != 0 )
		{
			return false ;
		}
		if ( getVCXCxCCCRCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCXCxCCCRDes_Grid(), "") != 0 )
		{
			return false ;
		}
		if ( getVCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getVCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getVCxCxaDta_Grid() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVCxCxaCheOut_Grid() != 0 )
		{
			return false ;
		}
		if ( getVCXCxCFilMov_Grid() != 0 )
		{
			return false ;
		}
		if ( getVCXCxCDtaMov_Grid() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVCXCxCSeqMov_Grid() != 0 )
		{
			return false ;
		}
		return true ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		// Short and int fields are cast to long before setValue, so every integer column uses the
		// long overload. The decimal, string and date fields pass unchanged, and an unknown index
		// leaves the cell alone.
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getVCXCxCSeq());
				break;
			case 1 :
				cell.setValue(getVCXCxCNom());
				break;
			case 2 :
				cell.setValue(getVCXCxCVlr_Grid());
				break;
			case 3 :
				cell.setValue((long)getVCXCxCCCRCod());
				break;
			case 4 :
				cell.setValue(getVCXCxCCCRDes_Grid());
				break;
			case 5 :
				cell.setValue((long)getVCMEmpCod());
				break;
			case 6 :
				cell.setValue((long)getVCMFilCod());
				break;
			case 7 :
				cell.setValue(getVCxCxaDta_Grid());
				break;
			case 8 :
				cell.setValue((long)getVCxCxaCheOut_Grid());
				break;
			case 9 :
				cell.setValue((long)getVCXCxCFilMov_Grid());
				break;
			case 10 :
				cell.setValue(getVCXCxCDtaMov_Grid());
				break;
			case 11 :
				cell.setValue((long)getVCXCxCSeqMov_Grid());
				break;
		}
	}

	public override String getColumn( int field )
	{
		// Returns "" for every index, whatever the row holds.
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell into the field with the same index, using the getter that matches its
	/// type: getShortValue for the short columns 0, 5, 6, 8 and 9, and getIntValue for columns 3
	/// and 11. An unknown index changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCXCxCSeq(value.getShortValue());
				break;
			case 1 :
				setVCXCxCNom(value.getStringValue());
				break;
			case 2 :
				setVCXCxCVlr_Grid(value.getDecimalValue());
				break;
			case 3 :
				setVCXCxCCCRCod(value.getIntValue());
				break;
			case 4 :
				setVCXCxCCCRDes_Grid(value.getStringValue());
				break;
			case 5 :
				setVCMEmpCod(value.getShortValue());
				break;
			case 6 :
				setVCMFilCod(value.getShortValue());
				break;
			case 7 :
				setVCxCxaDta_Grid(value.getDateValue());
				break;
			case 8 :
				setVCxCxaCheOut_Grid(value.getShortValue());
				break;
			case 9 :
				setVCXCxCFilMov_Grid(value.getShortValue());
				break;
			case 10 :
				setVCXCxCDtaMov_Grid(value.getDateValue());
				break;
			case 11 :
				setVCXCxCSeqMov_Grid(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another subwcr02d1f__sf1 row into this one and leaves the other
	/// fields as they were; the cast makes any other element type raise InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCXCxCSeq(((subwcr02d1f__sf1)element).getVCXCxCSeq());
				break;
			case 1 :
				setVCXCxCNom(((subwcr02d1f__sf1)element).getVCXCxCNom());
				break;
			case 2 :
				setVCXCxCVlr_Grid(((subwcr02d1f__sf1)element).getVCXCxCVlr_Grid());
				break;
			case 3 :
				setVCXCxCCCRCod(((subwcr02d1f__sf1)element).getVCXCxCCCRCod());
				break;
			case 4 :
				setVCXCxCCCRDes_Grid(((subwcr02d1f__sf1)element).getVCXCxCCCRDes_Grid());
				break;
			case 5 :
				setVCMEmpCod(((subwcr02d1f__sf1)element).getVCMEmpCod());
				break;
			case 6 :
				setVCMFilCod(((subwcr02d1f__sf1)element).getVCMFilCod());
				break;
			case 7 :
				setVCxCxaDta_Grid(((subwcr02d1f__sf1)element).getVCxCxaDta_Grid());
				break;
			case 8 :
				setVCxCxaCheOut_Grid(((subwcr02d1f__sf1)element).getVCxCxaCheOut_Grid());
				break;
			case 9 :
				setVCXCxCFilMov_Grid(((subwcr02d1f__sf1)element).getVCXCxCFilMov_Grid());
				break;
			case 10 :
				setVCXCxCDtaMov_Grid(((subwcr02d1f__sf1)element).getVCXCxCDtaMov_Grid());
				break;
			case 11 :
				setVCXCxCSeqMov_Grid(((subwcr02d1f__sf1)element).getVCXCxCSeqMov_Grid());
				break;
		}
	}

}

}
