/*
 * Holds one row of a three-column grid: a decimal code, a description and a short correlative,
 * plus display text for the correlative. The grid framework loads a row through setField, either
 * from a cell control or from another row. It pushes values and display text back into cells
 * through setColumn and getColumn, and sorts rows by a column through compareTo. A row counts as
 * empty when all three values are zero or blank.
 */
using System;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs{
 public class subgx08m1w__grid1 : GXSubfileElement
 {
    /// <summary>
    /// CEFasCorDescription is not reset here, so a cleared row can keep the correlative's earlier
    /// display text.
    /// </summary>
    public override void clear()
    {
       CEFasCod = 0;
       CEFasDes = "";
       CEFasCor = 0;
    }

    /// <summary>
    /// Columns 0 and 2 compare numerically and column 1 uses string CompareTo; ties and unknown
    /// column numbers return 0. element is cast to this class, so a row of another type throws
    /// InvalidCastException.
    /// </summary>
    public override int compareTo(GXSubfileElement element, int column)
    {
        switch( column )
        {
           case ( 0 ):
              if (getCEFasCod() > ((subgx08m1w__grid1)element).getCEFasCod())
                 return 1;
              if (getCEFasCod() < ((subgx08m1w__grid1)element).getCEFasCod())
                 return -1;
           break;
           case ( 1 ):
              return getCEFasDes().CompareTo(((subgx08m1w__grid1)element).getCEFasDes());
           case ( 2 ):
              if (getCEFasCor() > ((subgx08m1w__grid1)element).getCEFasCor())
                 return 1;
              if (getCEFasCor() < ((subgx08m1w__grid1)element).getCEFasCor())
                 return -1;
           break;
        }
        return 0;
    }

    /// <summary>
    /// The correlative's display text plays no part in this test, and a row is empty right after
    /// clear.
    /// </summary>
    public override bool isEmpty()
    {
        if ( (getCEFasCod()== Convert.ToDecimal(0)) &&
             ( StringUtil.StrCmp(getCEFasDes(), "")==0 ) &&
             (getCEFasCor()== 0) )
            return true ;
        return false ;
    }

    /// <summary>
    /// Applies the same three-field test as isEmpty.
    /// </summary>
    public bool isRealEmpty()
    {
        if ( (getCEFasCod()== Convert.ToDecimal(0)) &&
             ( StringUtil.StrCmp(getCEFasDes(), "")==0 ) &&
             (getCEFasCor()== 0) )
            return true ;
        return false;
    }

    public override void setColumn(GXComponent cell, int field)
    {
        switch ( field )
        {
           case ( 0 ):
              // The decimal code is converted before it is handed to the cell.
              cell.setValue(GxConvert.AnyDecimalToJDecimal(getCEFasCod()));
              break;
           case ( 1 ):
              cell.setValue(getCEFasDes());
              break;
           case ( 2 ):
              cell.setValue(getCEFasCor());
              break;
        }
    }

    public override string getColumn(int field)
    {
        // Only the correlative column has separate display text; every other column yields an
        // empty string.
        switch ( field )
        {
           case ( 0 ):
              return "";
           case ( 1 ):
              return "";
           case ( 2 ):
              return getCEFasCorDescription();
        }
        return "";
    }

    /// <summary>
    /// Each case casts cell to the control type for that column and returns true when the cell's
    /// value equals the stored field, false otherwise and for unknown fields.
    /// </summary>
    public bool isFieldChanged(GXComponent cell, int field)
    {
        switch ( field )
        {
           case ( 0 ):
              return (Convert.ToDecimal(((GUIObjectDecimal2)cell).getValue())==getCEFasCod() );
           case ( 1 ):
              return (com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getCEFasDes())==0 );
           case ( 2 ):
              return (Convert.ToInt16(((GUIObjectShort)cell).getValue())==getCEFasCor() );
        }
        return false;
    }

    public override void setField(int i, GXComponent value)
    {
        switch ( i )
        {
           case ( 0 ):
              setCEFasCod(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
              break;
           case ( 1 ):
              setCEFasDes(value.getStringValue());
              break;
           case ( 2 ):
              // The correlative keeps both the numeric value and the control's shown text, so
              // getColumn(2) can return that text later.
              setCEFasCor(value.getShortValue());
              setCEFasCorDescription(value.getText());
              break;
        }
    }

    public override void setField(int i, GXSubfileElement element)
    {
        switch ( i )
        {
           case ( 0 ):
              setCEFasCod(((subgx08m1w__grid1)element).getCEFasCod());
              break;
           case ( 1 ):
              setCEFasDes(((subgx08m1w__grid1)element).getCEFasDes());
              break;
           case ( 2 ):
              setCEFasCor(((subgx08m1w__grid1)element).getCEFasCor());
              // The display text is copied along with the value so the two stay paired.
              setCEFasCorDescription(((subgx08m1w__grid1)element).getCEFasCorDescription());
              break;
        }
    }

    private decimal CEFasCod  ;
    public decimal getCEFasCod( )
    {
       return CEFasCod;
    }

    public void setCEFasCod(decimal value)
    {
       CEFasCod = value;
       return ;
    }

    private string CEFasDes  ;
    public string getCEFasDes( )
    {
       return CEFasDes;
    }

    public void setCEFasDes(string value)
    {
       CEFasDes = value;
       return ;
    }

    private short CEFasCor  ;
    public short getCEFasCor( )
    {
       return CEFasCor;
    }

    public void setCEFasCor(short value)
    {
       CEFasCor = value;
       return ;
    }

    private string CEFasCorDescription  ;
    public string getCEFasCorDescription( )
    {
       return CEFasCorDescription;
    }

    public void setCEFasCorDescription(string value)
    {
       CEFasCorDescription = value;
       return ;
    }

 }

}
