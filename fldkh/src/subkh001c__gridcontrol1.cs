/*
 * Holds one row of the kh001c grid as ten typed fields, each tied to a column index from 0 to 9
 * that compareTo, setColumn and both setField overloads share. A row is filled from cells through
 * setField, or copied field by field from another row of this class, and setColumn writes its
 * fields back to cells. clear writes the blank values that isEmpty tests for, so both methods must
 * change together.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of kh001c: the columns VSel, KHCliCod, KHCliMSFan, KHCliSts, KHCliMSCnp, KHCliCnpj, KHCliFan, KHCliRazSo, KHCliMSRaz, KHEmpEmp, in the order of the grid's columns.
/// </summary>
public class subkh001c__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	private long KHCliCod ;
	public long getKHCliCod( )
	{
		return KHCliCod ;
	}

	public void setKHCliCod( long value )
	{
		KHCliCod = value ;
	}

	private String KHCliMSFan ;
	public String getKHCliMSFan( )
	{
		return KHCliMSFan ;
	}

	public void setKHCliMSFan( String value )
	{
		KHCliMSFan = value ;
	}

	private String KHCliSts ;
	public String getKHCliSts( )
	{
		return KHCliSts ;
	}

	public void setKHCliSts( String value )
	{
		KHCliSts = value ;
	}

	/// <summary>
	/// Columns 4 and 5 are long, like KHCliCod, so setColumn passes them to the cell without a cast
	/// and setField reads them with getLongValue.
	/// </summary>
	private long KHCliMSCnp ;
	public long getKHCliMSCnp( )
	{
		return KHCliMSCnp ;
	}

	public void setKHCliMSCnp( long value )
	{
		KHCliMSCnp = value ;
	}

	private long KHCliCnpj ;
	public long getKHCliCnpj( )
	{
		return KHCliCnpj ;
	}

	public void setKHCliCnpj( long value )
	{
		KHCliCnpj = value ;
	}

	private String KHCliFan ;
	public String getKHCliFan( )
	{
		return KHCliFan ;
	}

	public void setKHCliFan( String value )
	{
		KHCliFan = value ;
	}

	private String KHCliRazSo ;
	public String getKHCliRazSo( )
	{
		return KHCliRazSo ;
	}

	public void setKHCliRazSo( String value )
	{
		KHCliRazSo = value ;
	}

	private String KHCliMSRaz ;
	public String getKHCliMSRaz( )
	{
		return KHCliMSRaz ;
	}

	public void setKHCliMSRaz( String value )
	{
		KHCliMSRaz = value ;
	}

	private int KHEmpEmp ;
	public int getKHEmpEmp( )
	{
		return KHEmpEmp ;
	}

	public void setKHEmpEmp( int value )
	{
		KHEmpEmp = value ;
	}

	/// <summary>
	/// Sets text to an empty string rather than null and numbers to 0, which are exactly the values
	/// isEmpty treats as blank.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		KHCliCod = 0;
		KHCliMSFan = "";
		KHCliSts = "";
		KHCliMSCnp = 0;
		KHCliCnpj = 0;
		KHCliFan = "";
		KHCliRazSo = "";
		KHCliMSRaz = "";
		KHEmpEmp = 0;
	}

	/// <summary>
	/// Compares one field, chosen by column, of this row and of element, and returns negative, zero
	/// or positive. element must be a subkh001c__gridcontrol1, or the cast throws. Text columns 0,
	/// 2, 3, 6, 7 and 8 use culture-sensitive String.CompareTo, while columns 1, 4, 5 and 9 compare
	/// as numbers. So KHCliCnpj 9 orders before 10, although the text "9" would follow "10". An
	/// unknown column returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVSel().CompareTo(((subkh001c__gridcontrol1)element).getVSel()) ;
			case 1 :
				return getKHCliCod().CompareTo(((subkh001c__gridcontrol1)element).getKHCliCod()) ;
			case 2 :
				return getKHCliMSFan().CompareTo(((subkh001c__gridcontrol1)element).getKHCliMSFan()) ;
			case 3 :
				return getKHCliSts().CompareTo(((subkh001c__gridcontrol1)element).getKHCliSts()) ;
			case 4 :
				return getKHCliMSCnp().CompareTo(((subkh001c__gridcontrol1)element).getKHCliMSCnp()) ;
			case 5 :
				return getKHCliCnpj().CompareTo(((subkh001c__gridcontrol1)element).getKHCliCnpj()) ;
			case 6 :
				return getKHCliFan().CompareTo(((subkh001c__gridcontrol1)element).getKHCliFan()) ;
			case 7 :
				return getKHCliRazSo().CompareTo(((subkh001c__gridcontrol1)element).getKHCliRazSo()) ;
			case 8 :
				return getKHCliMSRaz().CompareTo(((subkh001c__gridcontrol1)element).getKHCliMSRaz()) ;
			case 9 :
				return getKHEmpEmp().CompareTo(((subkh001c__gridcontrol1)element).getKHEmpEmp()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that is not blank, starting with VSel. It returns true only
	/// when all ten fields are 0 or null/empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( !String.IsNullOrEmpty(getVSel()) )
		{
			return false ;
		}
		if ( getKHCliCod() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHCliMSFan()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHCliSts()) )
		{
			return false ;
		}
		if ( getKHCliMSCnp() != 0 )
		{
			return false ;
		}
		if ( getKHCliCnpj() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHCliFan()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHCliRazSo()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHCliMSRaz()) )
		{
			return false ;
		}
		if ( getKHEmpEmp() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field at index field into cell. Only KHEmpEmp, the single int column, is cast to
	/// long, because the other numeric columns are long already. An index outside 0..9 writes
	/// nothing.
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
				cell.setValue(getKHCliCod());
				break;
			case 2 :
				cell.setValue(getKHCliMSFan());
				break;
			case 3 :
				cell.setValue(getKHCliSts());
				break;
			case 4 :
				cell.setValue(getKHCliMSCnp());
				break;
			case 5 :
				cell.setValue(getKHCliCnpj());
				break;
			case 6 :
				cell.setValue(getKHCliFan());
				break;
			case 7 :
				cell.setValue(getKHCliRazSo());
				break;
			case 8 :
				cell.setValue(getKHCliMSRaz());
				break;
			case 9 :
				cell.setValue((long)getKHEmpEmp());
				break;
		}
	}

	/// <summary>
	/// Ignores field and always returns an empty string.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Stores the cell's value in the field at index i, reading it with the getter for that field's
	/// type. Indexes outside 0..9 change nothing.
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
				setKHCliCod(value.getLongValue());
				break;
			case 2 :
				setKHCliMSFan(value.getStringValue());
				break;
			case 3 :
				setKHCliSts(value.getStringValue());
				break;
			case 4 :
				setKHCliMSCnp(value.getLongValue());
				break;
			case 5 :
				setKHCliCnpj(value.getLongValue());
				break;
			case 6 :
				setKHCliFan(value.getStringValue());
				break;
			case 7 :
				setKHCliRazSo(value.getStringValue());
				break;
			case 8 :
				setKHCliMSRaz(value.getStringValue());
				break;
			case 9 :
				setKHEmpEmp(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies the field at index i from element into this row. element must be of this class,
	/// because every case casts it.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subkh001c__gridcontrol1)element).getVSel());
				break;
			case 1 :
				setKHCliCod(((subkh001c__gridcontrol1)element).getKHCliCod());
				break;
			case 2 :
				setKHCliMSFan(((subkh001c__gridcontrol1)element).getKHCliMSFan());
				break;
			case 3 :
				setKHCliSts(((subkh001c__gridcontrol1)element).getKHCliSts());
				break;
			case 4 :
				setKHCliMSCnp(((subkh001c__gridcontrol1)element).getKHCliMSCnp());
				break;
			case 5 :
				setKHCliCnpj(((subkh001c__gridcontrol1)element).getKHCliCnpj());
				break;
			case 6 :
				setKHCliFan(((subkh001c__gridcontrol1)element).getKHCliFan());
				break;
			case 7 :
				setKHCliRazSo(((subkh001c__gridcontrol1)element).getKHCliRazSo());
				break;
			case 8 :
				setKHCliMSRaz(((subkh001c__gridcontrol1)element).getKHCliMSRaz());
				break;
			case 9 :
				setKHEmpEmp(((subkh001c__gridcontrol1)element).getKHEmpEmp());
				break;
		}
	}

}

}
