/*
               File: wca01q1__gridelement1
*/
using System;

namespace GeneXus.Programs {
/// <summary>
/// Holds one grid row as ten values, each bound to a fixed column index used the same way in every
/// switch below: VCMEmpCod is 0, VCMFilCod 1, VCMAgeUsu 2, VCMAgeDta 3, VCMAgeHra 4, VCMUsuNomCom
/// 5, VCMUsuNomComAux 6, VCMAgeCliCod 7, VCMAgeCliDes 8 and VDisponivel 9. setColumn pushes a
/// stored value into a grid cell, and setField pulls one back from a cell or copies it from another
/// row. compareTo orders two rows on one column, and isFieldChanged tests a cell against the stored
/// value. Column 6 also carries VCMUsuNomComAuxDescription, which both setField overloads fill and
/// getColumn(6) returns.
/// </summary>
public class subwca01q1__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private short VCMEmpCod;
	private short VCMFilCod;
	private string VCMAgeUsu;
	/// <summary>
	/// The date of column 3; DateTime.MinValue is its empty value in clear and isEmpty.
	/// </summary>
	private DateTime VCMAgeDta;
	/// <summary>
	/// The time of column 4, kept as a DateTime; DateTime.MinValue is its empty value here too.
	/// </summary>
	private DateTime VCMAgeHra;
	private string VCMUsuNomCom;
	private string VCMUsuNomComAux;
	/// <summary>
	/// Not a column of its own. It is written only together with column 6 by the two setField
	/// overloads, and read through getColumn(6). clear does not reset it, and neither isEmpty nor
	/// isRealEmpty checks it.
	/// </summary>
	private string VCMUsuNomComAuxDescription;
	private long VCMAgeCliCod;
	private string VCMAgeCliDes;
	private string VDisponivel;
	public short getVCMEmpCod( )
	{
		return this.VCMEmpCod ;
	}

	public void setVCMEmpCod( short value )
	{
		this.VCMEmpCod = value ;
	}

	public short getVCMFilCod( )
	{
		return this.VCMFilCod ;
	}

	public void setVCMFilCod( short value )
	{
		this.VCMFilCod = value ;
	}

	public string getVCMAgeUsu( )
	{
		return this.VCMAgeUsu ;
	}

	public void setVCMAgeUsu( string value )
	{
		this.VCMAgeUsu = value ;
	}

	public DateTime getVCMAgeDta( )
	{
		return this.VCMAgeDta ;
	}

	public void setVCMAgeDta( DateTime value )
	{
		this.VCMAgeDta = value ;
	}

	public DateTime getVCMAgeHra( )
	{
		return this.VCMAgeHra ;
	}

	public void setVCMAgeHra( DateTime value )
	{
		this.VCMAgeHra = value ;
	}

	public string getVCMUsuNomCom( )
	{
		return this.VCMUsuNomCom ;
	}

	public void setVCMUsuNomCom( string value )
	{
		this.VCMUsuNomCom = value ;
	}

	public string getVCMUsuNomComAux( )
	{
		return this.VCMUsuNomComAux ;
	}

	public void setVCMUsuNomComAux( string value )
	{
		this.VCMUsuNomComAux = value ;
	}

	public string getVCMUsuNomComAuxDescription( )
	{
		return this.VCMUsuNomComAuxDescription ;
	}

	public void setVCMUsuNomComAuxDescription( string value )
	{
		this.VCMUsuNomComAuxDescription = value ;
	}

	public long getVCMAgeCliCod( )
	{
		return this.VCMAgeCliCod ;
	}

	public void setVCMAgeCliCod( long value )
	{
		this.VCMAgeCliCod = value ;
	}

	public string getVCMAgeCliDes( )
	{
		return this.VCMAgeCliDes ;
	}

	public void setVCMAgeCliDes( string value )
	{
		this.VCMAgeCliDes = value ;
	}

	public string getVDisponivel( )
	{
		return this.VDisponivel ;
	}

	public void setVDisponivel( string value )
	{
		this.VDisponivel = value ;
	}

	/// <summary>
	/// Sets every column to 0, "" or DateTime.MinValue, which are exactly the values isEmpty tests,
	/// so a row is empty right after this call. String fields are null until this or a setter runs.
	/// </summary>
	public override void clear( )
	{
		this.VCMEmpCod = (short)(0);
		this.VCMFilCod = (short)(0);
		this.VCMAgeUsu = "";
		this.VCMAgeDta = DateTime.MinValue;
		this.VCMAgeHra = DateTime.MinValue;
		this.VCMUsuNomCom = "";
		this.VCMUsuNomComAux = "";
		this.VCMAgeCliCod = (long)(0);
		this.VCMAgeCliDes = "";
		this.VDisponivel = "";

	}

	/// <summary>
	/// Orders this row against another on one column. Numeric columns return exactly 1, -1 or 0;
	/// for example, VCMEmpCod 3 against 5 gives -1. String columns return String.CompareTo's sign.
	/// The cast throws InvalidCastException if element is another subfile type.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,int column )
	{
		switch ( column )
		{
			case 0 :
			{
				if (this.VCMEmpCod > ((subwca01q1__gridelement1) element).VCMEmpCod)
				{
					return 1 ;
				}
				if (this.VCMEmpCod < ((subwca01q1__gridelement1) element).VCMEmpCod)
				{
					return -1 ;
				}
				return 0 ;
			}
			case 1 :
			{
				if (this.VCMFilCod > ((subwca01q1__gridelement1) element).VCMFilCod)
				{
					return 1 ;
				}
				if (this.VCMFilCod < ((subwca01q1__gridelement1) element).VCMFilCod)
				{
					return -1 ;
				}
				return 0 ;
			}
			// String.CompareTo is called on this row's value, so a null here throws
			// NullReferenceException, while a null in the other row sorts before any non-null
			// value.
			case 2 :
			{
				return this.VCMAgeUsu.CompareTo(((subwca01q1__gridelement1) element).VCMAgeUsu) ;
			}
			case 3 :
			{
				// Both dates are converted with AnyDateToJDate before datecmp compares them, the
				// same conversion setColumn uses for display.
				return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.VCMAgeDta),GeneXus.Windows.GxConvert.AnyDateToJDate(((subwca01q1__gridelement1) element).VCMAgeDta)) ;
			}
			case 4 :
			{
				return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.VCMAgeHra),GeneXus.Windows.GxConvert.AnyDateToJDate(((subwca01q1__gridelement1) element).VCMAgeHra)) ;
			}
			case 5 :
			{
				return this.VCMUsuNomCom.CompareTo(((subwca01q1__gridelement1) element).VCMUsuNomCom) ;
			}
			case 6 :
			{
				return this.VCMUsuNomComAux.CompareTo(((subwca01q1__gridelement1) element).VCMUsuNomComAux) ;
			}
			case 7 :
			{
				if (this.VCMAgeCliCod > ((subwca01q1__gridelement1) element).VCMAgeCliCod)
				{
					return 1 ;
				}
				if (this.VCMAgeCliCod < ((subwca01q1__gridelement1) element).VCMAgeCliCod)
				{
					return -1 ;
				}
				return 0 ;
			}
			case 8 :
			{
				return this.VCMAgeCliDes.CompareTo(((subwca01q1__gridelement1) element).VCMAgeCliDes) ;
			}
			case 9 :
			{
				return this.VDisponivel.CompareTo(((subwca01q1__gridelement1) element).VDisponivel) ;
			}
			// An unknown column makes every pair of rows compare as equal.
			default :
			{
				return 0 ;
			}

		}
	}

	/// <summary>
	/// True only when all ten columns hold the values that clear sets. The text fields are compared
	/// to "" through StrCmp.
	/// </summary>
	public override bool isEmpty( )
	{
		return (this.VCMEmpCod==0)&&(this.VCMFilCod==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMAgeUsu, "")==0)&&(this.VCMAgeDta==DateTime.MinValue)&&(this.VCMAgeHra==DateTime.MinValue)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMUsuNomCom, "")==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMUsuNomComAux, "")==0)&&(this.VCMAgeCliCod==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMAgeCliDes, "")==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VDisponivel, "")==0) ;
	}

	/// <summary>
	/// Performs the same test as isEmpty, but as a plain method rather than an override.
	/// </summary>
	public bool isRealEmpty( )
	{
		return (this.VCMEmpCod==0)&&(this.VCMFilCod==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMAgeUsu, "")==0)&&(this.VCMAgeDta==DateTime.MinValue)&&(this.VCMAgeHra==DateTime.MinValue)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMUsuNomCom, "")==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMUsuNomComAux, "")==0)&&(this.VCMAgeCliCod==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VCMAgeCliDes, "")==0)&&(GeneXus.Utils.StringUtil.StrCmp(this.VDisponivel, "")==0) ;
	}

	/// <summary>
	/// Writes one stored value into a grid cell. The short columns 0 and 1 are widened to long, and
	/// the date columns go through AnyDateToJDate. An unknown field leaves the cell as it was.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,int field )
	{
		switch ( field )
		{
			case 0 :
			{
				cell.setValue((long)this.VCMEmpCod);
				return  ;
			}
			case 1 :
			{
				cell.setValue((long)this.VCMFilCod);
				return  ;
			}
			case 2 :
			{
				cell.setValue(this.VCMAgeUsu);
				return  ;
			}
			case 3 :
			{
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(this.VCMAgeDta));
				return  ;
			}
			case 4 :
			{
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(this.VCMAgeHra));
				return  ;
			}
			case 5 :
			{
				cell.setValue(this.VCMUsuNomCom);
				return  ;
			}
			case 6 :
			{
				cell.setValue(this.VCMUsuNomComAux);
				return  ;
			}
			case 7 :
			{
				cell.setValue(this.VCMAgeCliCod);
				return  ;
			}
			case 8 :
			{
				cell.setValue(this.VCMAgeCliDes);
				return  ;
			}
			case 9 :
			{
				cell.setValue(this.VDisponivel);
				return  ;
			}
			default :
			{
				return  ;
			}

		}
	}

	/// <summary>
	/// Returns the description text only for column 6, which setField captures from the cell's
	/// getText. Every other field gives "", so this does not read back the column values.
	/// </summary>
	public override string getColumn( int field )
	{
		switch ( field )
		{
			case 6 :
			{
				return this.VCMUsuNomComAuxDescription ;
			}
			default :
			{
				return "" ;
			}

		}
	}

	/// <summary>
	/// Returns true when the cell's current value matches the stored one and false when it differs.
	/// The cell is cast to the GUIObject type of that column, so a cell of another type throws
	/// InvalidCastException. An unknown field gives false.
	/// </summary>
	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,int field )
	{
		switch ( field )
		{
			case 0 :
			{
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == this.VCMEmpCod ;
			}
			case 1 :
			{
				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == this.VCMFilCod ;
			}
			case 2 :
			{
				return com.genexus.GXutil.strcmp (((com.genexus.ui.GUIObjectString)cell).getValue(), this.VCMAgeUsu)==0 ;
			}
			case 3 :
			{
				// The stored date is converted with AnyDateToJDate so that it has the same form as
				// the cell value before Equals runs.
				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.VCMAgeDta))  ;
			}
			case 4 :
			{
				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.VCMAgeHra)) ;
			}
			case 5 :
			{
				return com.genexus.GXutil.strcmp (((com.genexus.ui.GUIObjectString)cell).getValue(), this.VCMUsuNomCom)==0 ;
			}
			case 6 :
			{
				return com.genexus.GXutil.strcmp (((com.genexus.ui.GUIObjectString)cell).getValue(), this.VCMUsuNomComAux)==0 ;
			}
			// Column 7 is the only long column, so its cell is read as GUIObjectLong, while
			// columns 0 and 1 use GUIObjectShort.
			case 7 :
			{
				return ((com.genexus.ui.GUIObjectLong)cell).getValue() == this.VCMAgeCliCod ;
			}
			case 8 :
			{
				return com.genexus.GXutil.strcmp (((com.genexus.ui.GUIObjectString)cell).getValue(), this.VCMAgeCliDes)==0 ;
			}
			case 9 :
			{
				return com.genexus.GXutil.strcmp (((com.genexus.ui.GUIObjectString)cell).getValue(), this.VDisponivel)==0 ;
			}
			default :
			{
				return false ;
			}

		}
	}

	/// <summary>
	/// Reads one column back from a grid cell using the typed getter for that column. Dates go
	/// through AnyDateToDateTime, the reverse of the conversion setColumn applies. An index outside
	/// 0 to 9 changes nothing.
	/// </summary>
	public override void setField( int i ,com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
			{
				this.VCMEmpCod = value.getShortValue() ;
				break;
			}
			case 1 :
			{
				this.VCMFilCod = value.getShortValue() ;
				break;
			}
			case 2 :
			{
				this.VCMAgeUsu = value.getStringValue() ;
				break;
			}
			case 3 :
			{
				this.VCMAgeDta = GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) ;
				break;
			}
			case 4 :
			{
				this.VCMAgeHra = GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) ;
				break;
			}
			case 5 :
			{
				this.VCMUsuNomCom = value.getStringValue() ;
				break;
			}
			case 6 :
			{
				this.VCMUsuNomComAux = value.getStringValue() ;
				// Column 6 also keeps the cell's displayed text, which getColumn(6) later returns.
				this.VCMUsuNomComAuxDescription = value.getText();
				break;
			}
			case 7 :
			{
				this.VCMAgeCliCod = value.getLongValue() ;
				break;
			}
			case 8 :
			{
				this.VCMAgeCliDes = value.getStringValue() ;
				break;
			}
			case 9 :
			{
				this.VDisponivel = value.getStringValue() ;
				break;
			}
		}
	}

	/// <summary>
	/// Copies one column from another row of the same type. The cast throws InvalidCastException
	/// for another element type, and an index outside 0 to 9 changes nothing.
	/// </summary>
	public override void setField( int i ,com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
			{
				this.VCMEmpCod = ((subwca01q1__gridelement1) element).VCMEmpCod ;
				break;
			}
			case 1 :
			{
				this.VCMFilCod = ((subwca01q1__gridelement1) element).VCMFilCod ;
				break;
			}
			case 2 :
			{
				this.VCMAgeUsu = ((subwca01q1__gridelement1) element).VCMAgeUsu ;
				break;
			}
			case 3 :
			{
				this.VCMAgeDta = ((subwca01q1__gridelement1) element).VCMAgeDta ;
				break;
			}
			case 4 :
			{
				this.VCMAgeHra = ((subwca01q1__gridelement1) element).VCMAgeHra ;
				break;
			}
			case 5 :
			{
				this.VCMUsuNomCom = ((subwca01q1__gridelement1) element).VCMUsuNomCom ;
				break;
			}
			case 6 :
			{
				this.VCMUsuNomComAux = ((subwca01q1__gridelement1) element).VCMUsuNomComAux ;
				// The description travels with column 6 here as well, so a copied row still
				// answers getColumn(6).
				this.VCMUsuNomComAuxDescription = ((subwca01q1__gridelement1) element).VCMUsuNomComAuxDescription ;
				break;
			}
			case 7 :
			{
				this.VCMAgeCliCod = ((subwca01q1__gridelement1) element).VCMAgeCliCod ;
				break;
			}
			case 8 :
			{
				this.VCMAgeCliDes = ((subwca01q1__gridelement1) element).VCMAgeCliDes ;
				break;
			}
			case 9 :
			{
				this.VDisponivel = ((subwca01q1__gridelement1) element).VDisponivel ;
				break;
			}
		}
	}

}
}
