/*
 * Holds one grid row of six DSFMe values: month, day count, target, user, program and date. The
 * grid reaches these values by column number, and every switch here uses the same numbering, 0
 * through 5, in that order. clear resets each field to the default that isEmpty tests for, so a
 * cleared row counts as empty.
 */
using com ;
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class subgx07b3w__grid1: com.genexus.ui.GXSubfileElement
	{
		private short DSFMeMes;
		private short DSFMeQtdDi;
		private decimal DSFMeMetVd;
		private string DSFMeCUsu;
		private string DSFMeCPrg;
		private System.DateTime DSFMeCDta;
	   public short getDSFMeMes( )
	   {
		  return DSFMeMes ;
	   }

	  public void setDSFMeMes(short value )
	  {
		 DSFMeMes = value;
	  }

	   public short getDSFMeQtdDi( )
	   {
		  return DSFMeQtdDi ;
	   }

	  public void setDSFMeQtdDi(short value )
	  {
		 DSFMeQtdDi = value;
	  }

	   public decimal getDSFMeMetVd( )
	   {
		  return DSFMeMetVd ;
	   }

	  public void setDSFMeMetVd(decimal value )
	  {
		 DSFMeMetVd = value;
	  }

	   public string getDSFMeCUsu( )
	   {
		  return DSFMeCUsu ;
	   }

	  public void setDSFMeCUsu(string value )
	  {
		 DSFMeCUsu = value;
	  }

	   public string getDSFMeCPrg( )
	   {
		  return DSFMeCPrg ;
	   }

	  public void setDSFMeCPrg(string value )
	  {
		 DSFMeCPrg = value;
	  }

	   public System.DateTime getDSFMeCDta( )
	   {
		  return DSFMeCDta ;
	   }

	  public void setDSFMeCDta(System.DateTime value )
	  {
		 DSFMeCDta = value;
	  }

		/// <summary>
		/// These defaults are exactly the values isEmpty and isRealEmpty check.
		/// </summary>
		public override void  clear( )
		{
			DSFMeMes = 0;
			DSFMeQtdDi = 0;
			DSFMeMetVd = 0;
			DSFMeCUsu = "";
			DSFMeCPrg = "";
			DSFMeCDta = DateTime.MinValue;
		}

		/// <summary>
		/// Casts the other element to this type, so comparing against a different element type
		/// throws; an unknown column compares equal.
		/// </summary>
		public override int  compareTo( GXSubfileElement element ,  int  column )
		{
		  subgx07b3w__grid1 comp = (subgx07b3w__grid1) element;
		  switch( column )
		  {
			 case  0 :
				if (this.getDSFMeMes() > comp.getDSFMeMes())
				{
					return 1;
				}
				else if (this.getDSFMeMes() < comp.getDSFMeMes())
				{
					return -1;
				}
				else
				{
					return 0;
				}

			case  1 :
				if (this.getDSFMeQtdDi() > comp.getDSFMeQtdDi())
				{
					return 1;
				}
				else if (this.getDSFMeQtdDi() < comp.getDSFMeQtdDi())
				{
					return -1;
				}
				else
				{
					return 0;
				}

			case  2 :
				if (this.getDSFMeMetVd() > comp.getDSFMeMetVd())
				{
					return 1;
				}
				else if (this.getDSFMeMetVd() < comp.getDSFMeMetVd())
				{
					return -1;
				}
				else
				{
					return 0;
				}

			case  3 :
				// String columns use String.CompareTo, while numeric columns return exactly -1, 0
				// or 1.
				return this.getDSFMeCUsu().CompareTo(comp.getDSFMeCUsu()) ;

			case  4 :
				return this.getDSFMeCPrg().CompareTo(comp.getDSFMeCPrg()) ;

			case  5 :
				// Both dates are converted to the framework date type before datecmp compares
				// them.
				return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(this.getDSFMeCDta()), GxConvert.AnyDateToJDate(comp.getDSFMeCDta())) ;

			default :
				return 0;
		  }
		}

		/// <summary>
		/// A row is empty only when all six fields still hold their clear values; a single nonzero
		/// or non-blank field makes it non-empty.
		/// </summary>
		public override bool  isEmpty( )
		{
			if( !(getDSFMeMes() == 0 && getDSFMeQtdDi() == 0 && getDSFMeMetVd() == 0 && StringUtil.StrCmp(getDSFMeCUsu(), "") == 0 && StringUtil.StrCmp(getDSFMeCPrg(), "") == 0 && getDSFMeCDta() == DateTime.MinValue) )
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Uses the same test as isEmpty.
		/// </summary>
		public bool  isRealEmpty( )
		{
			if( !(getDSFMeMes() == 0 && getDSFMeQtdDi() == 0 && getDSFMeMetVd() == 0 && StringUtil.StrCmp(getDSFMeCUsu(), "") == 0 && StringUtil.StrCmp(getDSFMeCPrg(), "") == 0 && getDSFMeCDta() == DateTime.MinValue) )
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Numbers are widened to long, and the decimal and date are converted to the framework
		/// types the cell expects; an unknown field leaves the cell untouched.
		/// </summary>
		public override void  setColumn( GXComponent cell ,  int  field)
		{
		  switch( field )
		  {
			 case  0 :
			   cell.setValue((long)(getDSFMeMes()));
			break;

			case  1 :
			   cell.setValue((long)(getDSFMeQtdDi()));
			break;

			case  2 :
			   cell.setValue(GxConvert.AnyDecimalToJDecimal(getDSFMeMetVd()));
			break;

			case  3 :
			   cell.setValue(getDSFMeCUsu());
			break;

			case  4 :
			   cell.setValue(getDSFMeCPrg());
			break;

			case  5 :
			   cell.setValue(GxConvert.AnyDateToJDate(getDSFMeCDta()));
			break;
		  }
		}

		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override string  getColumn( int  field)
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one, and false on a mismatch or an
		/// unknown field; the cell must be of the GUI type cast for that column.
		/// </summary>
		public bool  isFieldChanged( GXComponent cell ,  int  field)
		{
		  switch( field )
		  {
			 case  0 :
				return ((GUIObjectShort)cell).getValue() == getDSFMeMes() ;

			case  1 :
				return ((GUIObjectShort)cell).getValue() == getDSFMeQtdDi() ;

			case  2 :
				return ((GUIObjectDecimal2)cell).getValue() == getDSFMeMetVd() ;

			case  3 :
				return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSFMeCUsu()) == 0 ;

			case  4 :
				return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSFMeCPrg()) == 0 ;

			case  5 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getDSFMeCDta())) ;

			default :
				return false;
		  }
		}

		/// <summary>
		/// Reads the component's typed value and converts the decimal and date back to .NET types
		/// before storing.
		/// </summary>
		public override void  setField( int  i ,  GXComponent value)
		{
		  switch( i )
		  {
			 case  0 :
				this.setDSFMeMes( value.getShortValue() );
				break;

			case  1 :
				this.setDSFMeQtdDi( value.getShortValue() );
				break;

			case  2 :
				this.setDSFMeMetVd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;

			case  3 :
				this.setDSFMeCUsu( value.getStringValue() );
				break;

			case  4 :
				this.setDSFMeCPrg( value.getStringValue() );
				break;

			case  5 :
				this.setDSFMeCDta( GxConvert.AnyDateToDateTime(value.getDateValue()) );
				break;
		  }
		}

		/// <summary>
		/// Copies one field from another element of this type, which lets a single column be moved
		/// between rows.
		/// </summary>
		public override void  setField( int  i ,  GXSubfileElement element)
		{
		  switch( i )
		  {
			 case  0 :
				this.setDSFMeMes(  ((subgx07b3w__grid1)element).getDSFMeMes()  );
				break;

			case  1 :
				this.setDSFMeQtdDi(  ((subgx07b3w__grid1)element).getDSFMeQtdDi()  );
				break;

			case  2 :
				this.setDSFMeMetVd(  ((subgx07b3w__grid1)element).getDSFMeMetVd()  );
				break;

			case  3 :
				this.setDSFMeCUsu(  ((subgx07b3w__grid1)element).getDSFMeCUsu()  );
				break;

			case  4 :
				this.setDSFMeCPrg(  ((subgx07b3w__grid1)element).getDSFMeCPrg()  );
				break;

			case  5 :
				this.setDSFMeCDta(  ((subgx07b3w__grid1)element).getDSFMeCDta()  );
				break;
		  }
		}
	}
}
