/*
 * Holds one row of a three-column grid: a date, a description and a decimal value. Columns 0, 1
 * and 2 map to these fields in the same order in compareTo, setColumn, isFieldChanged and both
 * setField overloads. The grid framework reads and writes rows through these overrides.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Drawing.Drawing2D;
using com.genexus.ui;
using GeneXus.Windows;
using System.Windows.Forms;

namespace GeneXus.Programs {
public class subwgx0050__grd_1 : GXSubfileElement
{
	private DateTime BKMOV6DTAL ;
	private String BKMOV6DESC ;
	private decimal BKMOV6VLRE ;

   	/// <summary>
   	/// Resets the row to exactly the values that isEmpty and isRealEmpty treat as empty.
   	/// </summary>
   	public override void clear()
   	{
      		BKMOV6DTAL = DateTime.MinValue;
      		BKMOV6DESC = "";
      		BKMOV6VLRE = (Decimal)(0);
   	}

   	/// <summary>
   	/// element must be a subwgx0050__grd_1, or the cast throws. Column 0 compares dates through
   	/// datecmp after converting them. Column 1 uses the culture-sensitive String.CompareTo. Column
   	/// 2 returns 1, -1 or 0; for example, 10.5 against 3 gives 1. Any other column returns 0.
   	/// </summary>
   	public override int compareTo( GXSubfileElement element , int column)
   	{
      		switch(column) 
   		{
 			case 0:  
         			return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getBKMOV6DTAL()),GeneXus.Windows.GxConvert.AnyDateToJDate(((subwgx0050__grd_1)element).getBKMOV6DTAL()));   			case 1:  
         			return getBKMOV6DESC().CompareTo(((subwgx0050__grd_1)element).getBKMOV6DESC());   			case 2:  
				if ( getBKMOV6VLRE() > ((subwgx0050__grd_1)element).getBKMOV6VLRE() ) return 1;				 if ( getBKMOV6VLRE() < ((subwgx0050__grd_1)element).getBKMOV6VLRE() ) return -1;				 return 0;
         		default:  
         			return 0;      	} 
   	}

   	/// <summary>
   	/// True only when all three fields still hold their clear() values: the MinValue date, the
   	/// empty description and the zero amount.
   	/// </summary>
   	public override bool isEmpty()
   	{
		return  ( getBKMOV6DTAL() == (DateTime)(DateTime.MinValue))&&( StringUtil.StrCmp(getBKMOV6DESC(), "") == 0)&&( getBKMOV6VLRE() == Convert.ToDecimal((Decimal)(0)));		}

	/// <summary>
	/// Applies the same three-field test as isEmpty.
	/// </summary>
	public bool isRealEmpty()
	{
		return  ( getBKMOV6DTAL() == (DateTime)(DateTime.MinValue))&&( StringUtil.StrCmp(getBKMOV6DESC(), "") == 0)&&( getBKMOV6VLRE() == Convert.ToDecimal((Decimal)(0)));
      	}

   	/// <summary>
   	/// Writes one field into a grid cell, converting the date and decimal to the cell's types; any
   	/// other field index leaves the cell unchanged.
   	/// </summary>
   	public override void setColumn(GXComponent cell, int field)
   	{
      		switch(field) 
   		{
	      		case 0:  
      				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getBKMOV6DTAL())); 	     			break; 
      			case 1:  
      				cell.setValue(getBKMOV6DESC()); 	     			break; 
      			case 2:  
      				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getBKMOV6VLRE())); 	     			break; 
      		}      	
   	}

   	/// <summary>
   	/// Returns "" for every field; cells are filled through setColumn instead.
   	/// </summary>
   	public override String getColumn(int field)
   	{
   		return "";
   	}

   	/// <summary>
   	/// Returns true when the cell's value equals the stored field. The cell is cast to the GUI type
   	/// for its column, so a cell of another type throws, and any other field returns false.
   	/// </summary>
   	public bool isFieldChanged(GXComponent cell, int field)
   	{
		switch(field) 
      	{
				case 0:  
				return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getBKMOV6DTAL())); 			case 1:  
				return (com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getBKMOV6DESC()) == 0); 			case 2:  
				return (((GUIObjectDecimal2)cell).getValue() == getBKMOV6VLRE()); 	    	default:  
            	return false;
		}
   	}

   	/// <summary>
   	/// Reads a value back from an edited component, converting the date and decimal into .NET
   	/// types.
   	/// </summary>
   	public override void setField(int i, GXComponent value)
   	{
      		switch(i)
   		{
 			case 0:  
         			setBKMOV6DTAL(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); 				break; 			case 1:  
         			setBKMOV6DESC(value.getStringValue()); 				break; 			case 2:  
         			setBKMOV6VLRE(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); 				break; 
      		}
   	}

   	/// <summary>
   	/// Copies one field from another row of the same type.
   	/// </summary>
   	public override void setField(int i, GXSubfileElement element)
   	{
      		switch(i)
   		{
 			case 0:  
         			setBKMOV6DTAL(((subwgx0050__grd_1)element).getBKMOV6DTAL()); 				break; 			case 1:  
         			setBKMOV6DESC(((subwgx0050__grd_1)element).getBKMOV6DESC()); 				break; 			case 2:  
         			setBKMOV6VLRE(((subwgx0050__grd_1)element).getBKMOV6VLRE()); 				break; 
      		}
   	}

	public DateTime getBKMOV6DTAL( )
	{
		return BKMOV6DTAL ;
	}

	public void setBKMOV6DTAL( DateTime value )
	{
		BKMOV6DTAL = value ;
	}

	public String getBKMOV6DESC( )
	{
		return BKMOV6DESC ;
	}

	public void setBKMOV6DESC( String value )
	{
		BKMOV6DESC = value ;
	}

	public decimal getBKMOV6VLRE( )
	{
		return BKMOV6VLRE ;
	}

	public void setBKMOV6VLRE( decimal value )
	{
		BKMOV6VLRE = value ;
	}

}
}
