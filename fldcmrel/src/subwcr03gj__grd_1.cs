/*
 * Holds one grid row of fourteen values and exposes them to the GeneXus subfile framework by
 * column index 0 through 13. Data moves through the row by index: setColumn pushes a field into a
 * display cell, setField pulls a value back from a cell or copies it from another row, and
 * compareTo orders two rows on one column. clear and isEmpty reset and test the all-default state.
 * Every index-based switch uses the same numbering, so a field must keep the same index in all of
 * them, and adding or moving a field means editing each switch together.
 */
using System;

namespace GeneXus.Programs
{
    using com.genexus;
    using com.genexus.ui;
    using GeneXus.Utils;
    using GeneXus.Windows;
///<summary>
///GeneXus Subfile
///</summary>
public class subwcr03gj__grd_1 : GXSubfileElement
{
    /// <summary>
    /// Plain accessors with no validation. A null passed to setVSel is stored as given, and
    /// compareTo on column 0 would then throw NullReferenceException.
    /// </summary>
    public String getVSel()
    {
        return VSel ;
    }

    public void setVSel(String value)
    {
        VSel = value;
    }

    private String VSel ;
    /// <summary>
    /// Long-valued column 1, read back from a cell with getLongValue.
    /// </summary>
    public long getCMCA2Cod()
    {
        return CMCA2Cod ;
    }

    public void setCMCA2Cod(long value)
    {
        CMCA2Cod = value;
    }

    private long CMCA2Cod ;
    public String getCMCA2Des()
    {
        return CMCA2Des ;
    }

    public void setCMCA2Des(String value)
    {
        CMCA2Des = value;
    }

    private String CMCA2Des ;
    public long getCMCA2Qtd()
    {
        return CMCA2Qtd ;
    }

    public void setCMCA2Qtd(long value)
    {
        CMCA2Qtd = value;
    }

    private long CMCA2Qtd ;
    /// <summary>
    /// Decimal columns 4 to 7 and 10 go to cells as converted JDecimal values and come back through
    /// AnyDecimalToDecimal.
    /// </summary>
    public decimal getVCEProEstMin()
    {
        return VCEProEstMin ;
    }

    public void setVCEProEstMin(decimal value)
    {
        VCEProEstMin = value;
    }

    private decimal VCEProEstMin ;
    public decimal getVCEProEstMin_SUG()
    {
        return VCEProEstMin_SUG ;
    }

    public void setVCEProEstMin_SUG(decimal value)
    {
        VCEProEstMin_SUG = value;
    }

    private decimal VCEProEstMin_SUG ;
    public decimal getVCEProEstMax()
    {
        return VCEProEstMax ;
    }

    public void setVCEProEstMax(decimal value)
    {
        VCEProEstMax = value;
    }

    private decimal VCEProEstMax ;
    public decimal getVCEProEstMax_SUG()
    {
        return VCEProEstMax_SUG ;
    }

    public void setVCEProEstMax_SUG(decimal value)
    {
        VCEProEstMax_SUG = value;
    }

    private decimal VCEProEstMax_SUG ;
    /// <summary>
    /// Short-valued columns 8, 9, 11 and 12 are widened to long when shown and read back with
    /// getShortValue.
    /// </summary>
    public short getCMCA2GrpCo()
    {
        return CMCA2GrpCo ;
    }

    public void setCMCA2GrpCo(short value)
    {
        CMCA2GrpCo = value;
    }

    private short CMCA2GrpCo ;

    public short getCMCA2SgrCo()
    {
        return CMCA2SgrCo ;
    }

    public void setCMCA2SgrCo(short value)
    {
        CMCA2SgrCo = value;
    }

    private short CMCA2SgrCo ;
    public decimal getCMCA2QtdAt()
    {
        return CMCA2QtdAt ;
    }

    public void setCMCA2QtdAt(decimal value)
    {
        CMCA2QtdAt = value;
    }

    private decimal CMCA2QtdAt ;
    public short getCMEmpCod()
    {
        return CMEmpCod ;
    }

    public void setCMEmpCod(short value)
    {
        CMEmpCod = value;
    }

    private short CMEmpCod ;

    public short getCMFilCod()
    {
        return CMFilCod ;
    }

    public void setCMFilCod(short value)
    {
        CMFilCod = value;
    }

    private short CMFilCod ;

    public String getCMCA1Usu()
    {
        return CMCA1Usu ;
    }

    public void setCMCA1Usu(String value)
    {
        CMCA1Usu = value;
    }

    private String CMCA1Usu ;

    
    /// <summary>
    /// Resets every field to exactly the defaults isEmpty checks for, so a row reports empty
    /// straight after clear. Strings become empty strings, not null.
    /// </summary>
    public override void clear()
    {
        VSel = "";
        
        CMCA2Cod = 0;
        
        CMCA2Des = "";
        
        CMCA2Qtd = 0;
        
        VCEProEstMin = (decimal)(0);
        
        VCEProEstMin_SUG = (decimal)(0);
        
        VCEProEstMax = (decimal)(0);
        
        VCEProEstMax_SUG = (decimal)(0);
        
        CMCA2GrpCo = 0;
        
        CMCA2SgrCo = 0;
        
        CMCA2QtdAt = (decimal)(0);
        
        CMEmpCod = 0;
        
        CMFilCod = 0;
        
        CMCA1Usu = "";
        
    }

    /// <summary>
    /// Orders this row against another on one column, returning a negative, zero or positive result
    /// like a standard comparer. The argument is cast to this class, so passing any other subfile
    /// element throws InvalidCastException.
    /// </summary>
    public override int compareTo(GXSubfileElement element,
                                    int column)
    {
        bool result;
        switch ( column )
        {
            case 0 :
                // String columns use String.CompareTo, which is culture-sensitive. A null in the
                // other row sorts before this one, and a null in this row throws.
                return getVSel().CompareTo(((subwcr03gj__grd_1) element).getVSel()) ;
            case 1 :
                // Two tests are used instead of a subtraction, so values near the long limits
                // cannot overflow. With this 7 and the other 4, the test 7 <= 4 fails and 1 is
                // returned. With 4 against 7, the first test passes, 4 >= 7 fails, and -1 is
                // returned. Equal values pass both tests and give 0.
                result = (getCMCA2Cod() <= ((subwcr03gj__grd_1) element).getCMCA2Cod())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getCMCA2Cod() >= ((subwcr03gj__grd_1) element).getCMCA2Cod())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 2 :
                return getCMCA2Des().CompareTo(((subwcr03gj__grd_1) element).getCMCA2Des()) ;
            case 3 :
                result = (getCMCA2Qtd() <= ((subwcr03gj__grd_1) element).getCMCA2Qtd())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getCMCA2Qtd() >= ((subwcr03gj__grd_1) element).getCMCA2Qtd())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 4 :
                // Decimal comparison uses the numeric value, so 1.50 and 1.5 compare as equal
                // here.
                result = (getVCEProEstMin() <= ((subwcr03gj__grd_1) element).getVCEProEstMin())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getVCEProEstMin() >= ((subwcr03gj__grd_1) element).getVCEProEstMin())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 5 :
                result = (getVCEProEstMin_SUG() <= ((subwcr03gj__grd_1) element).getVCEProEstMin_SUG())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getVCEProEstMin_SUG() >= ((subwcr03gj__grd_1) element).getVCEProEstMin_SUG())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 6 :
                result = (getVCEProEstMax() <= ((subwcr03gj__grd_1) element).getVCEProEstMax())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getVCEProEstMax() >= ((subwcr03gj__grd_1) element).getVCEProEstMax())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 7 :
                result = (getVCEProEstMax_SUG() <= ((subwcr03gj__grd_1) element).getVCEProEstMax_SUG())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getVCEProEstMax_SUG() >= ((subwcr03gj__grd_1) element).getVCEProEstMax_SUG())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 8 :
                result = (getCMCA2GrpCo() <= ((subwcr03gj__grd_1) element).getCMCA2GrpCo())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getCMCA2GrpCo() >= ((subwcr03gj__grd_1) element).getCMCA2GrpCo())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 9 :
                result = (getCMCA2SgrCo() <= ((subwcr03gj__grd_1) element).getCMCA2SgrCo())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getCMCA2SgrCo() >= ((subwcr03gj__grd_1) element).getCMCA2SgrCo())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 10 :
                result = (getCMCA2QtdAt() <= ((subwcr03gj__grd_1) element).getCMCA2QtdAt())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getCMCA2QtdAt() >= ((subwcr03gj__grd_1) element).getCMCA2QtdAt())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 11 :
                result = (getCMEmpCod() <= ((subwcr03gj__grd_1) element).getCMEmpCod())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getCMEmpCod() >= ((subwcr03gj__grd_1) element).getCMEmpCod())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 12 :
                result = (getCMFilCod() <= ((subwcr03gj__grd_1) element).getCMFilCod())  ;
                if ( ! ( result ) ) return 1 ;
                result = (getCMFilCod() >= ((subwcr03gj__grd_1) element).getCMFilCod())  ;
                if ( ! ( result ) ) return -1 ;
                return 0;
            case 13 :
                return getCMCA1Usu().CompareTo(((subwcr03gj__grd_1) element).getCMCA1Usu()) ;
        }
        // An index outside 0 to 13 reports the rows as equal, leaving their relative order to the
        // sorting code.
        return 0;
    }

	/// <summary>
	/// True only when all fourteen fields hold their cleared defaults. A row whose only non-default
	/// value is a CMCA2Qtd of 1 is not empty.
	/// </summary>
	public override bool isEmpty()
    {
        return StringUtil.StrCmp(VSel, "") == 0 &&
               CMCA2Cod == 0 &&
               StringUtil.StrCmp(CMCA2Des, "") == 0 &&
               CMCA2Qtd == 0 &&
               VCEProEstMin == (decimal)(0) &&
               VCEProEstMin_SUG == (decimal)(0) &&
               VCEProEstMax == (decimal)(0) &&
               VCEProEstMax_SUG == (decimal)(0) &&
               CMCA2GrpCo == 0 &&
               CMCA2SgrCo == 0 &&
               CMCA2QtdAt == (decimal)(0) &&
               CMEmpCod == 0 &&
               CMFilCod == 0 &&
               StringUtil.StrCmp(CMCA1Usu, "") == 0
            ;
    }
    /// <summary>
    /// Tests the same fourteen conditions as isEmpty, but as a non-override public method.
    /// </summary>
    public bool isRealEmpty()
    {
        return StringUtil.StrCmp(VSel, "") == 0 &&
               CMCA2Cod == 0 &&
               StringUtil.StrCmp(CMCA2Des, "") == 0 &&
               CMCA2Qtd == 0 &&
               VCEProEstMin == (decimal)(0) &&
               VCEProEstMin_SUG == (decimal)(0) &&
               VCEProEstMax == (decimal)(0) &&
               VCEProEstMax_SUG == (decimal)(0) &&
               CMCA2GrpCo == 0 &&
               CMCA2SgrCo == 0 &&
               CMCA2QtdAt == (decimal)(0) &&
               CMEmpCod == 0 &&
               CMFilCod == 0 &&
               StringUtil.StrCmp(CMCA1Usu, "") == 0
        ;
    }
	/// <summary>
	/// Writes one field into a display cell, converting it to the cell's representation. An unknown
	/// index leaves the cell untouched.
	/// </summary>
	public override void setColumn(GXComponent cell ,
									int field)
    {
		switch (field)
		{
			case 0 :
				cell.setValue( getVSel() );
                break;
			case 1 :
				cell.setValue( getCMCA2Cod() );
                break;
			case 2 :
				cell.setValue( getCMCA2Des() );
                break;
			case 3 :
				cell.setValue( getCMCA2Qtd() );
                break;
			case 4 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProEstMin()) );
                break;
			case 5 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProEstMin_SUG()) );
                break;
			case 6 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProEstMax()) );
                break;
			case 7 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProEstMax_SUG()) );
                break;
			case 8 :
				// The short is widened to long with no loss, and setField reads it back with
				// getShortValue.
				cell.setValue( (long)getCMCA2GrpCo() );
                break;
			case 9 :
				cell.setValue( (long)getCMCA2SgrCo() );
                break;
			case 10 :
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMCA2QtdAt()) );
                break;
			case 11 :
				cell.setValue( (long)getCMEmpCod() );
                break;
			case 12 :
				cell.setValue( (long)getCMFilCod() );
                break;
			case 13 :
				cell.setValue( getCMCA1Usu() );
                break;
        }
    }

    /// <summary>
    /// Returns the empty string for every index. Cell values are produced by setColumn, not by this
    /// method.
    /// </summary>
    public override String getColumn(int field) {
        return "";
    }

    /// <summary>
    /// Returns true when the cell's current value equals the stored field, and false when they
    /// differ or the index is unknown. Each case casts the cell to a specific GUI object type, so a
    /// cell of a different type throws InvalidCastException.
    /// </summary>
    public bool isFieldChanged(GXComponent cell,
									int field)
    {
      switch (field)
		{
			case 0 :
				return  GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel() ) == 0  ;
			case 1 :
				return  ((GUIObjectLong) cell).getValue() == getCMCA2Cod()  ;
			case 2 :
				return  GXutil.strcmp(((GUIObjectString) cell).getValue(), getCMCA2Des() ) == 0  ;
			case 3 :
				return  ((GUIObjectLong) cell).getValue() == getCMCA2Qtd()  ;
			case 4 :
				// The Decimal2 cell value is compared with == against the stored decimal, so
				// equality is by numeric value.
				return  ((GUIObjectDecimal2) cell).getValue() == getVCEProEstMin()  ;
			case 5 :
				return  ((GUIObjectDecimal2) cell).getValue() == getVCEProEstMin_SUG()  ;
			case 6 :
				return  ((GUIObjectDecimal2) cell).getValue() == getVCEProEstMax()  ;
			case 7 :
				return  ((GUIObjectDecimal2) cell).getValue() == getVCEProEstMax_SUG()  ;
			case 8 :
				return  ((GUIObjectShort) cell).getValue() == getCMCA2GrpCo()  ;
			case 9 :
				return  ((GUIObjectShort) cell).getValue() == getCMCA2SgrCo()  ;
			case 10 :
				return  ((GUIObjectDecimal2) cell).getValue() == getCMCA2QtdAt()  ;
			case 11 :
				return  ((GUIObjectShort) cell).getValue() == getCMEmpCod()  ;
			case 12 :
				return  ((GUIObjectShort) cell).getValue() == getCMFilCod()  ;
			case 13 :
				return  GXutil.strcmp(((GUIObjectString) cell).getValue(), getCMCA1Usu() ) == 0  ;
			default :
				return false;
		}
    }

	/// <summary>
	/// Pulls one value from a cell into the row, using the typed getter that matches the field.
	/// Decimals are converted back with AnyDecimalToDecimal, which reverses the conversion done in
	/// setColumn. An unknown index changes nothing.
	/// </summary>
	public override void setField(int i, GXComponent value)
	{
		switch (i)
		{
			case 0 :
				setVSel( value.getStringValue());
                break;
			case 1 :
				setCMCA2Cod( value.getLongValue());
                break;
			case 2 :
				setCMCA2Des( value.getStringValue());
                break;
			case 3 :
				setCMCA2Qtd( value.getLongValue());
                break;
			case 4 :
				setVCEProEstMin( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 5 :
				setVCEProEstMin_SUG( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 6 :
				setVCEProEstMax( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 7 :
				setVCEProEstMax_SUG( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 8 :
				setCMCA2GrpCo( value.getShortValue());
                break;
			case 9 :
				setCMCA2SgrCo( value.getShortValue());
                break;
			case 10 :
				setCMCA2QtdAt( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 11 :
				setCMEmpCod( value.getShortValue());
                break;
			case 12 :
				setCMFilCod( value.getShortValue());
                break;
			case 13 :
				setCMCA1Usu( value.getStringValue());
                break;
        }

    }

	/// <summary>
	/// Copies one field, chosen by index, from another row of this class. The cast throws for any
	/// other element type, and an unknown index is a no-op.
	/// </summary>
	public override void setField(int i, GXSubfileElement element)
	{
		switch (i)
		{
			case 0 :
				setVSel( ((subwcr03gj__grd_1) element).getVSel());
                break;
			case 1 :
				setCMCA2Cod( ((subwcr03gj__grd_1) element).getCMCA2Cod());
                break;
			case 2 :
				setCMCA2Des( ((subwcr03gj__grd_1) element).getCMCA2Des());
                break;
			case 3 :
				setCMCA2Qtd( ((subwcr03gj__grd_1) element).getCMCA2Qtd());
                break;
			case 4 :
				setVCEProEstMin( ((subwcr03gj__grd_1) element).getVCEProEstMin());
                break;
			case 5 :
				setVCEProEstMin_SUG( ((subwcr03gj__grd_1) element).getVCEProEstMin_SUG());
                break;
			case 6 :
				setVCEProEstMax( ((subwcr03gj__grd_1) element).getVCEProEstMax());
                break;
			case 7 :
				setVCEProEstMax_SUG( ((subwcr03gj__grd_1) element).getVCEProEstMax_SUG());
                break;
			case 8 :
				setCMCA2GrpCo( ((subwcr03gj__grd_1) element).getCMCA2GrpCo());
                break;
			case 9 :
				setCMCA2SgrCo( ((subwcr03gj__grd_1) element).getCMCA2SgrCo());
                break;
			case 10 :
				setCMCA2QtdAt( ((subwcr03gj__grd_1) element).getCMCA2QtdAt());
                break;
			case 11 :
				setCMEmpCod( ((subwcr03gj__grd_1) element).getCMEmpCod());
                break;
			case 12 :
				setCMFilCod( ((subwcr03gj__grd_1) element).getCMFilCod());
                break;
			case 13 :
				setCMCA1Usu( ((subwcr03gj__grd_1) element).getCMCA1Usu());
                break;
        }
    }

	
}
}
