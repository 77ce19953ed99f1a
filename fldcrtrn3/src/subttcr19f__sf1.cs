/*
 * Holds one row of a grid subfile: its current values, two layers of O-prefixed copies of four
 * decimals, and Z-prefixed copies that isChanged and isModified compare with the current values.
 * The grid framework moves data through the row by column index. setColumn pushes fields into
 * cells, setField reads them back from a cell or from another row, compareTo orders rows by one
 * column, and getColumn supplies the display text for column 10. Only indexes 0 to 12 map to
 * fields. Fields such as CROrc2TotC, CROrc2OrgP or CROrc2DesC are carried, cleared and tested for
 * emptiness but never bound to a column.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{ 
	/// <summary>
	/// Extends GXSubfileElement, so the grid calls the overrides below. Every method that receives
	/// another element casts it to this class, so passing a row of a different element type throws
	/// InvalidCastException.
	/// </summary>
	public class subttcr19f__sf1: com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Current values of the row. Thirteen are bound to grid columns 0 to 12, and
		/// CROrc2VenDescription travels with column 10. The others are read or written only through
		/// their accessors, clear, the emptiness tests and, for some, the change tests.
		/// </summary>
		private short CROrc2Ite ;
		private long CROrc2ProC ;
		private short CROrc2Aux ;
		private string CROrc2ProD ;
		private decimal CROrc2Qtd ;
		private decimal CROrc2PrcD ;
		private decimal CROrc2Pre1 ;
		private decimal CROrc2TotP ;
		private decimal CROrc2VlrD ;
		private decimal CROrc2TotD ;
		private string CROrc2Ven ;
		/// <summary>
		/// Display text paired with the CROrc2Ven code. It is filled from the cell's getText in
		/// setField and returned by getColumn(10). Neither isChanged nor isModified looks at it, so
		/// changing only this text does not mark the row as modified.
		/// </summary>
		private string CROrc2VenDescription ;
		private decimal CROrc2VlrC ;
		private decimal CROrc2PreT ;
		private decimal CROrc2Pro1 ;
		private decimal CROrc2TotC ;
		private decimal CROrc2OrgP ;
		private string CROrc2ProE ;
		private decimal CROrc2CusO ;
		private decimal CROrc2PrcM ;
		private string CROrc2Ref ;
		private string CROrc2ProP ;
		private string CROrc2DesC ;
		/// <summary>
		/// O-prefixed and OO-prefixed copies of CROrc2TotD, CROrc2TotP, CROrc2TotC and CROrc2Qtd.
		/// Within this class they are reached only through their accessors and zeroed by clear.
		/// </summary>
		private decimal OCROrc2TotD ;
		private decimal OCROrc2TotP ;
		private decimal OCROrc2TotC ;
		private decimal OCROrc2Qtd ;
		private decimal OOCROrc2TotD ;
		private decimal OOCROrc2TotP ;
		private decimal OOCROrc2TotC ;
		private decimal OOCROrc2Qtd ;
		/// <summary>
		/// Baseline values that isChanged and isModified compare field by field against the current
		/// values. There is one for each of fifteen fields. CROrc2Ite, CROrc2ProC, CROrc2TotP,
		/// CROrc2TotD, CROrc2TotC, CROrc2OrgP, CROrc2ProE and CROrc2VenDescription have no
		/// baseline, so an edit to those alone is not detected by the field comparisons.
		/// </summary>
		private decimal ZCROrc2Qtd ;
		private decimal ZCROrc2Pro1 ;
		private short ZCROrc2Aux ;
		private string ZCROrc2ProD ;
		private decimal ZCROrc2PrcD ;
		private decimal ZCROrc2Pre1 ;
		private decimal ZCROrc2CusO ;
		private decimal ZCROrc2PrcM ;
		private decimal ZCROrc2VlrD ;
		private string ZCROrc2Ven ;
		private decimal ZCROrc2VlrC ;
		private string ZCROrc2Ref ;
		private string ZCROrc2ProP ;
		private decimal ZCROrc2PreT ;
		private string ZCROrc2DesC ;
		/// <summary>
		/// Each accessor pair reads or writes one field directly, with no validation, rounding or
		/// range check. The casts in the setters do not change the value because the parameter
		/// already has the field's type. String setters store whatever reference they receive,
		/// including null.
		/// </summary>
		public short getCROrc2Ite( )
		{
			return CROrc2Ite ;
		}

		public void setCROrc2Ite( short value )
		{
			CROrc2Ite = (short)(value) ;
		}

		public long getCROrc2ProC( )
		{
			return CROrc2ProC ;
		}

		public void setCROrc2ProC( long value )
		{
			CROrc2ProC = (long)(value) ;
		}

		public short getCROrc2Aux( )
		{
			return CROrc2Aux ;
		}

		public void setCROrc2Aux( short value )
		{
			CROrc2Aux = (short)(value) ;
		}

		public string getCROrc2ProD( )
		{
			return CROrc2ProD ;
		}

		public void setCROrc2ProD( string value )
		{
			CROrc2ProD = value ;
		}

		public decimal getCROrc2Qtd( )
		{
			return CROrc2Qtd ;
		}

		public void setCROrc2Qtd( decimal value )
		{
			CROrc2Qtd = (decimal)(value) ;
		}

		public decimal getCROrc2PrcD( )
		{
			return CROrc2PrcD ;
		}

		public void setCROrc2PrcD( decimal value )
		{
			CROrc2PrcD = (decimal)(value) ;
		}

		public decimal getCROrc2Pre1( )
		{
			return CROrc2Pre1 ;
		}

		public void setCROrc2Pre1( decimal value )
		{
			CROrc2Pre1 = (decimal)(value) ;
		}

		public decimal getCROrc2TotP( )
		{
			return CROrc2TotP ;
		}

		public void setCROrc2TotP( decimal value )
		{
			CROrc2TotP = (decimal)(value) ;
		}

		public decimal getCROrc2VlrD( )
		{
			return CROrc2VlrD ;
		}

		public void setCROrc2VlrD( decimal value )
		{
			CROrc2VlrD = (decimal)(value) ;
		}

		public decimal getCROrc2TotD( )
		{
			return CROrc2TotD ;
		}

		public void setCROrc2TotD( decimal value )
		{
			CROrc2TotD = (decimal)(value) ;
		}

		public string getCROrc2Ven( )
		{
			return CROrc2Ven ;
		}

		public void setCROrc2Ven( string value )
		{
			CROrc2Ven = value ;
		}

		public string getCROrc2VenDescription( )
		{
			return CROrc2VenDescription ;
		}

		public void setCROrc2VenDescription( string value )
		{
			CROrc2VenDescription = value ;
		}

		public decimal getCROrc2VlrC( )
		{
			return CROrc2VlrC ;
		}

		public void setCROrc2VlrC( decimal value )
		{
			CROrc2VlrC = (decimal)(value) ;
		}

		public decimal getCROrc2PreT( )
		{
			return CROrc2PreT ;
		}

		public void setCROrc2PreT( decimal value )
		{
			CROrc2PreT = (decimal)(value) ;
		}

		public decimal getCROrc2Pro1( )
		{
			return CROrc2Pro1 ;
		}

		public void setCROrc2Pro1( decimal value )
		{
			CROrc2Pro1 = (decimal)(value) ;
		}

		public decimal getCROrc2TotC( )
		{
			return CROrc2TotC ;
		}

		public void setCROrc2TotC( decimal value )
		{
			CROrc2TotC = (decimal)(value) ;
		}

		public decimal getCROrc2OrgP( )
		{
			return CROrc2OrgP ;
		}

		public void setCROrc2OrgP( decimal value )
		{
			CROrc2OrgP = (decimal)(value) ;
		}

		public string getCROrc2ProE( )
		{
			return CROrc2ProE ;
		}

		public void setCROrc2ProE( string value )
		{
			CROrc2ProE = value ;
		}

		public decimal getCROrc2CusO( )
		{
			return CROrc2CusO ;
		}

		public void setCROrc2CusO( decimal value )
		{
			CROrc2CusO = (decimal)(value) ;
		}

		public decimal getCROrc2PrcM( )
		{
			return CROrc2PrcM ;
		}

		public void setCROrc2PrcM( decimal value )
		{
			CROrc2PrcM = (decimal)(value) ;
		}

		public string getCROrc2Ref( )
		{
			return CROrc2Ref ;
		}

		public void setCROrc2Ref( string value )
		{
			CROrc2Ref = value ;
		}

		public string getCROrc2ProP( )
		{
			return CROrc2ProP ;
		}

		public void setCROrc2ProP( string value )
		{
			CROrc2ProP = value ;
		}

		public string getCROrc2DesC( )
		{
			return CROrc2DesC ;
		}

		public void setCROrc2DesC( string value )
		{
			CROrc2DesC = value ;
		}

		public decimal getOCROrc2TotD( )
		{
			return OCROrc2TotD ;
		}

		public void setOCROrc2TotD( decimal value )
		{
			OCROrc2TotD = (decimal)(value) ;
		}

		public decimal getOCROrc2TotP( )
		{
			return OCROrc2TotP ;
		}

		public void setOCROrc2TotP( decimal value )
		{
			OCROrc2TotP = (decimal)(value) ;
		}

		public decimal getOCROrc2TotC( )
		{
			return OCROrc2TotC ;
		}

		public void setOCROrc2TotC( decimal value )
		{
			OCROrc2TotC = (decimal)(value) ;
		}

		public decimal getOCROrc2Qtd( )
		{
			return OCROrc2Qtd ;
		}

		public void setOCROrc2Qtd( decimal value )
		{
			OCROrc2Qtd = (decimal)(value) ;
		}

		public decimal getOOCROrc2TotD( )
		{
			return OOCROrc2TotD ;
		}

		public void setOOCROrc2TotD( decimal value )
		{
			OOCROrc2TotD = (decimal)(value) ;
		}

		public decimal getOOCROrc2TotP( )
		{
			return OOCROrc2TotP ;
		}

		public void setOOCROrc2TotP( decimal value )
		{
			OOCROrc2TotP = (decimal)(value) ;
		}

		public decimal getOOCROrc2TotC( )
		{
			return OOCROrc2TotC ;
		}

		public void setOOCROrc2TotC( decimal value )
		{
			OOCROrc2TotC = (decimal)(value) ;
		}

		public decimal getOOCROrc2Qtd( )
		{
			return OOCROrc2Qtd ;
		}

		public void setOOCROrc2Qtd( decimal value )
		{
			OOCROrc2Qtd = (decimal)(value) ;
		}

		public decimal getZCROrc2Qtd( )
		{
			return ZCROrc2Qtd ;
		}

		public void setZCROrc2Qtd( decimal value )
		{
			ZCROrc2Qtd = (decimal)(value) ;
		}

		public decimal getZCROrc2Pro1( )
		{
			return ZCROrc2Pro1 ;
		}

		public void setZCROrc2Pro1( decimal value )
		{
			ZCROrc2Pro1 = (decimal)(value) ;
		}

		public short getZCROrc2Aux( )
		{
			return ZCROrc2Aux ;
		}

		public void setZCROrc2Aux( short value )
		{
			ZCROrc2Aux = (short)(value) ;
		}

		public string getZCROrc2ProD( )
		{
			return ZCROrc2ProD ;
		}

		public void setZCROrc2ProD( string value )
		{
			ZCROrc2ProD = value ;
		}

		public decimal getZCROrc2PrcD( )
		{
			return ZCROrc2PrcD ;
		}

		public void setZCROrc2PrcD( decimal value )
		{
			ZCROrc2PrcD = (decimal)(value) ;
		}

		public decimal getZCROrc2Pre1( )
		{
			return ZCROrc2Pre1 ;
		}

		public void setZCROrc2Pre1( decimal value )
		{
			ZCROrc2Pre1 = (decimal)(value) ;
		}

		public decimal getZCROrc2CusO( )
		{
			return ZCROrc2CusO ;
		}

		public void setZCROrc2CusO( decimal value )
		{
			ZCROrc2CusO = (decimal)(value) ;
		}

		public decimal getZCROrc2PrcM( )
		{
			return ZCROrc2PrcM ;
		}

		public void setZCROrc2PrcM( decimal value )
		{
			ZCROrc2PrcM = (decimal)(value) ;
		}

		public decimal getZCROrc2VlrD( )
		{
			return ZCROrc2VlrD ;
		}

		public void setZCROrc2VlrD( decimal value )
		{
			ZCROrc2VlrD = (decimal)(value) ;
		}

		public string getZCROrc2Ven( )
		{
			return ZCROrc2Ven ;
		}

		public void setZCROrc2Ven( string value )
		{
			ZCROrc2Ven = value ;
		}

		public decimal getZCROrc2VlrC( )
		{
			return ZCROrc2VlrC ;
		}

		public void setZCROrc2VlrC( decimal value )
		{
			ZCROrc2VlrC = (decimal)(value) ;
		}

		public string getZCROrc2Ref( )
		{
			return ZCROrc2Ref ;
		}

		public void setZCROrc2Ref( string value )
		{
			ZCROrc2Ref = value ;
		}

		public string getZCROrc2ProP( )
		{
			return ZCROrc2ProP ;
		}

		public void setZCROrc2ProP( string value )
		{
			ZCROrc2ProP = value ;
		}

		public decimal getZCROrc2PreT( )
		{
			return ZCROrc2PreT ;
		}

		public void setZCROrc2PreT( decimal value )
		{
			ZCROrc2PreT = (decimal)(value) ;
		}

		public string getZCROrc2DesC( )
		{
			return ZCROrc2DesC ;
		}

		public void setZCROrc2DesC( string value )
		{
			ZCROrc2DesC = value ;
		}

		/// <summary>
		/// Resets all forty-six fields: numbers go to zero and strings go to the empty string, not
		/// null. After this, the string comparisons in compareTo and the StrCmp checks in isEmpty
		/// and isRealEmpty see empty text rather than a null reference. CROrc2Qtd becomes 0, which
		/// matters for isEmpty below.
		/// </summary>
		public override  void clear( )
		{
			CROrc2Ite = 0;
			CROrc2ProC = 0;
			CROrc2Aux = 0;
			CROrc2ProD = "";
			CROrc2Qtd = 0.00M;
			CROrc2PrcD = 0.00M;
			CROrc2Pre1 = 0.00M;
			CROrc2TotP = 0.00M;
			CROrc2VlrD = 0.00M;
			CROrc2TotD = 0.00M;
			CROrc2Ven = "";
			CROrc2VenDescription = "";
			CROrc2VlrC = 0.00M;
			CROrc2PreT = 0.00M;
			CROrc2Pro1 = 0.00M;
			CROrc2TotC = 0.00M;
			CROrc2OrgP = 0.00M;
			CROrc2ProE = "";
			CROrc2CusO = 0.00M;
			CROrc2PrcM = 0.00M;
			CROrc2Ref = "";
			CROrc2ProP = "";
			CROrc2DesC = "";
			OCROrc2TotD = 0.00M;
			OCROrc2TotP = 0.00M;
			OCROrc2TotC = 0.00M;
			OCROrc2Qtd = 0.00M;
			OOCROrc2TotD = 0.00M;
			OOCROrc2TotP = 0.00M;
			OOCROrc2TotC = 0.00M;
			OOCROrc2Qtd = 0.00M;
			ZCROrc2Qtd = 0.00M;
			ZCROrc2Pro1 = 0.00M;
			ZCROrc2Aux = 0;
			ZCROrc2ProD = "";
			ZCROrc2PrcD = 0.00M;
			ZCROrc2Pre1 = 0.00M;
			ZCROrc2CusO = 0.00M;
			ZCROrc2PrcM = 0.00M;
			ZCROrc2VlrD = 0.00M;
			ZCROrc2Ven = "";
			ZCROrc2VlrC = 0.00M;
			ZCROrc2Ref = "";
			ZCROrc2ProP = "";
			ZCROrc2PreT = 0.00M;
			ZCROrc2DesC = "";
		}

		/// <summary>
		/// Orders this row against another by the field bound to the given grid column. It returns
		/// 1, -1 or 0, and the other element must be this class because every case casts it.
		/// </summary>
		public override  int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch ( ((int)(column)) )
			{
					// Numeric columns are compared with explicit greater-than and less-than tests
					// instead of subtraction. A long difference on column 1 could overflow an int,
					// and decimal values cannot be returned directly. For example, CROrc2Ite
					// values 3 and 7 give -1.
					case 0 :
					if ( getCROrc2Ite() > ((subttcr19f__sf1)element).getCROrc2Ite() )
					{
						return 1 ;
					}
					if ( getCROrc2Ite() < ((subttcr19f__sf1)element).getCROrc2Ite() )
					{
						return -1 ;
					}
					return 0 ;
					case 1 :
					if ( getCROrc2ProC() > ((subttcr19f__sf1)element).getCROrc2ProC() )
					{
						return 1 ;
					}
					if ( getCROrc2ProC() < ((subttcr19f__sf1)element).getCROrc2ProC() )
					{
						return -1 ;
					}
					return 0 ;
					case 2 :
					if ( getCROrc2Aux() > ((subttcr19f__sf1)element).getCROrc2Aux() )
					{
						return 1 ;
					}
					if ( getCROrc2Aux() < ((subttcr19f__sf1)element).getCROrc2Aux() )
					{
						return -1 ;
					}
					return 0 ;
					// Text columns use string.CompareTo, which is culture-sensitive. It throws
					// NullReferenceException if this row's value is null, while a null value on
					// the other row sorts first.
					case 3 :
					return getCROrc2ProD().CompareTo(((subttcr19f__sf1)element).getCROrc2ProD()) ;
					case 4 :
					if ( getCROrc2Qtd() > ((subttcr19f__sf1)element).getCROrc2Qtd() )
					{
						return 1 ;
					}
					if ( getCROrc2Qtd() < ((subttcr19f__sf1)element).getCROrc2Qtd() )
					{
						return -1 ;
					}
					return 0 ;
					case 5 :
					if ( getCROrc2PrcD() > ((subttcr19f__sf1)element).getCROrc2PrcD() )
					{
						return 1 ;
					}
					if ( getCROrc2PrcD() < ((subttcr19f__sf1)element).getCROrc2PrcD() )
					{
						return -1 ;
					}
					return 0 ;
					case 6 :
					if ( getCROrc2Pre1() > ((subttcr19f__sf1)element).getCROrc2Pre1() )
					{
						return 1 ;
					}
					if ( getCROrc2Pre1() < ((subttcr19f__sf1)element).getCROrc2Pre1() )
					{
						return -1 ;
					}
					return 0 ;
					case 7 :
					if ( getCROrc2TotP() > ((subttcr19f__sf1)element).getCROrc2TotP() )
					{
						return 1 ;
					}
					if ( getCROrc2TotP() < ((subttcr19f__sf1)element).getCROrc2TotP() )
					{
						return -1 ;
					}
					return 0 ;
					case 8 :
					if ( getCROrc2VlrD() > ((subttcr19f__sf1)element).getCROrc2VlrD() )
					{
						return 1 ;
					}
					if ( getCROrc2VlrD() < ((subttcr19f__sf1)element).getCROrc2VlrD() )
					{
						return -1 ;
					}
					return 0 ;
					case 9 :
					if ( getCROrc2TotD() > ((subttcr19f__sf1)element).getCROrc2TotD() )
					{
						return 1 ;
					}
					if ( getCROrc2TotD() < ((subttcr19f__sf1)element).getCROrc2TotD() )
					{
						return -1 ;
					}
					return 0 ;
					// Column 10 sorts by the CROrc2Ven code, not by the description text that
					// getColumn shows for the same column.
					case 10 :
					return getCROrc2Ven().CompareTo(((subttcr19f__sf1)element).getCROrc2Ven()) ;
					case 11 :
					if ( getCROrc2VlrC() > ((subttcr19f__sf1)element).getCROrc2VlrC() )
					{
						return 1 ;
					}
					if ( getCROrc2VlrC() < ((subttcr19f__sf1)element).getCROrc2VlrC() )
					{
						return -1 ;
					}
					return 0 ;
					case 12 :
					if ( getCROrc2PreT() > ((subttcr19f__sf1)element).getCROrc2PreT() )
					{
						return 1 ;
					}
					if ( getCROrc2PreT() < ((subttcr19f__sf1)element).getCROrc2PreT() )
					{
						return -1 ;
					}
					return 0 ;
			}
			// Any column outside 0 to 12 reports the rows as equal, so sorting on such an index
			// leaves their relative order to the sorting routine.
			return 0 ;
		}

		/// <summary>
		/// Returns 1 when the grid should treat the row as needing to be saved, otherwise 0. It
		/// returns 1 when the inherited userModified or inserted flag is set, or when any of the
		/// fifteen baseline fields differs from its current value. Strings are compared with
		/// GXutil.strcmp and decimals by value, so 2.0 and 2.00 count as equal.
		/// </summary>
		public override  int isChanged( )
		{
			if ((userModified || inserted || ZCROrc2Aux != CROrc2Aux || com.genexus.GXutil.strcmp(ZCROrc2ProD, CROrc2ProD) != 0 || ZCROrc2Qtd != CROrc2Qtd || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2VlrD != CROrc2VlrD || com.genexus.GXutil.strcmp(ZCROrc2Ven, CROrc2Ven) != 0 || ZCROrc2VlrC != CROrc2VlrC || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || ZCROrc2CusO != CROrc2CusO || ZCROrc2PrcM != CROrc2PrcM || com.genexus.GXutil.strcmp(ZCROrc2Ref, CROrc2Ref) != 0 || com.genexus.GXutil.strcmp(ZCROrc2ProP, CROrc2ProP) != 0 || com.genexus.GXutil.strcmp(ZCROrc2DesC, CROrc2DesC) != 0))
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Same test as isChanged minus the userModified flag. A row the user typed into but left
		/// with every compared field equal to its baseline returns 0 here, while isChanged returns
		/// 1.
		/// </summary>
		public  int isModified( )
		{
			if ((inserted || ZCROrc2Aux != CROrc2Aux || com.genexus.GXutil.strcmp(ZCROrc2ProD, CROrc2ProD) != 0 || ZCROrc2Qtd != CROrc2Qtd || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2VlrD != CROrc2VlrD || com.genexus.GXutil.strcmp(ZCROrc2Ven, CROrc2Ven) != 0 || ZCROrc2VlrC != CROrc2VlrC || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || ZCROrc2CusO != CROrc2CusO || ZCROrc2PrcM != CROrc2PrcM || com.genexus.GXutil.strcmp(ZCROrc2Ref, CROrc2Ref) != 0 || com.genexus.GXutil.strcmp(ZCROrc2ProP, CROrc2ProP) != 0 || com.genexus.GXutil.strcmp(ZCROrc2DesC, CROrc2DesC) != 0))
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// A row counts as empty when every field holds its default and CROrc2Qtd is exactly 1, or
		/// whenever insertedNotUserModified() is true. For example, right after clear CROrc2Qtd is
		/// 0, so the test 0 != 1 makes the row non-empty unless it was inserted and not yet edited.
		/// A row with CROrc2Qtd set to 1 and nothing else filled in is empty.
		/// </summary>
		public override  bool isEmpty( )
		{
			return !((getCROrc2Ite()!=0) || (getCROrc2ProC()!=0) || (getCROrc2Aux()!=0) || (StringUtil.StrCmp(getCROrc2ProD(), "")!=0) || (getCROrc2Qtd()!=1) || (getCROrc2PrcD()!=0) || (getCROrc2Pre1()!=0) || (getCROrc2TotP()!=0) || (getCROrc2VlrD()!=0) || (getCROrc2TotD()!=0) || (StringUtil.StrCmp(getCROrc2Ven(), "")!=0) || (getCROrc2VlrC()!=0) || (getCROrc2PreT()!=0) || (getCROrc2Pro1()!=0) || (getCROrc2TotC()!=0) || (getCROrc2OrgP()!=0) || (StringUtil.StrCmp(getCROrc2ProE(), "")!=0) || (getCROrc2CusO()!=0) || (getCROrc2PrcM()!=0) || (StringUtil.StrCmp(getCROrc2Ref(), "")!=0) || (StringUtil.StrCmp(getCROrc2ProP(), "")!=0) || (StringUtil.StrCmp(getCROrc2DesC(), "")!=0)) || insertedNotUserModified();
		}

		/// <summary>
		/// Stricter than isEmpty: every field, CROrc2Qtd included, must be zero or the empty
		/// string, and the inserted state is ignored. A freshly cleared row passes this test.
		/// CROrc2VenDescription is not checked here or in isEmpty.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return (getCROrc2Ite()==0 && getCROrc2ProC()==0 && getCROrc2Aux()==0 && StringUtil.StrCmp(getCROrc2ProD(), "")==0 && getCROrc2Qtd()==0 && getCROrc2PrcD()==0 && getCROrc2Pre1()==0 && getCROrc2TotP()==0 && getCROrc2VlrD()==0 && getCROrc2TotD()==0 && StringUtil.StrCmp(getCROrc2Ven(), "")==0 && getCROrc2VlrC()==0 && getCROrc2PreT()==0 && getCROrc2Pro1()==0 && getCROrc2TotC()==0 && getCROrc2OrgP()==0 && StringUtil.StrCmp(getCROrc2ProE(), "")==0 && getCROrc2CusO()==0 && getCROrc2PrcM()==0 && StringUtil.StrCmp(getCROrc2Ref(), "")==0 && StringUtil.StrCmp(getCROrc2ProP(), "")==0 && StringUtil.StrCmp(getCROrc2DesC(), "")==0);
		}

		/// <summary>
		/// Copies the field bound to the given column into a grid cell. Indexes outside 0 to 12
		/// leave the cell untouched.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( ((int)(field)) )
			{
					// The short fields are widened to long before setValue, so columns 0 and 2 go
					// to the cell as long values, just like the long in column 1.
					case 0 :
					cell.setValue( (long)getCROrc2Ite() );
					break;
					case 1 :
					cell.setValue( getCROrc2ProC() );
					break;
					case 2 :
					cell.setValue( (long)getCROrc2Aux() );
					break;
					case 3 :
					cell.setValue( getCROrc2ProD() );
					break;
					case 4 :
					// Decimal fields are converted with GxConvert.AnyDecimalToJDecimal before they
					// reach the cell. The reverse conversion in setField turns cell values back
					// into decimal.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Qtd()) );
					break;
					case 5 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2PrcD()) );
					break;
					case 6 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Pre1()) );
					break;
					case 7 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2TotP()) );
					break;
					case 8 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2VlrD()) );
					break;
					case 9 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2TotD()) );
					break;
					// Only the code is pushed into the cell. The description shown beside it comes
					// from getColumn(10).
					case 10 :
					cell.setValue( getCROrc2Ven() );
					break;
					case 11 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2VlrC()) );
					break;
					case 12 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2PreT()) );
					break;
			}
		}

		/// <summary>
		/// Supplies the secondary text for a column. Only column 10 has one, the stored
		/// CROrc2VenDescription. Every other index yields the empty string, never null.
		/// </summary>
		public override  string getColumn( int field )
		{
			switch ( ((int)(field)) )
			{
					case 10 :
					return getCROrc2VenDescription() ;
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field for that column, and false on
		/// a mismatch or an index outside 0 to 12. Each case casts the cell to a specific control
		/// type: short, long, string or GUIObjectDecimal2. A cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( ((int)(field)) )
			{
					case 0 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCROrc2Ite();
					case 1 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCROrc2ProC();
					case 2 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCROrc2Aux();
					case 3 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2ProD()) == 0;
					case 4 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2Qtd();
					case 5 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2PrcD();
					case 6 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2Pre1();
					case 7 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2TotP();
					case 8 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2VlrD();
					case 9 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2TotD();
					case 10 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc2Ven()) == 0;
					case 11 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2VlrC();
					case 12 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCROrc2PreT();
			}
			return false ;
		}

		/// <summary>
		/// Reads one column's value from a grid cell into the matching field through its setter.
		/// The typed getter differs per column, decimals pass through
		/// GxConvert.AnyDecimalToDecimal, and an index outside 0 to 12 changes nothing.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
					case 0 :
					setCROrc2Ite(value.getShortValue()) ;
					return  ;
					case 1 :
					setCROrc2ProC(value.getLongValue()) ;
					return  ;
					case 2 :
					setCROrc2Aux(value.getShortValue()) ;
					return  ;
					case 3 :
					setCROrc2ProD(value.getStringValue()) ;
					return  ;
					case 4 :
					setCROrc2Qtd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
					case 5 :
					setCROrc2PrcD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
					case 6 :
					setCROrc2Pre1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
					case 7 :
					setCROrc2TotP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
					case 8 :
					setCROrc2VlrD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
					case 9 :
					setCROrc2TotD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
					// Column 10 stores two things from the same cell: the code from getStringValue
					// and the visible text from getText. This keeps CROrc2VenDescription in step
					// with the code it labels.
					case 10 :
					setCROrc2Ven(value.getStringValue()) ;
					setCROrc2VenDescription(value.getText()) ;
					return  ;
					case 11 :
					setCROrc2VlrC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
					case 12 :
					setCROrc2PreT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					return  ;
			}
		}

		/// <summary>
		/// Copies one column's field from another row of this class into this row, for the same
		/// column indexes as the cell version. The other element must be this class, or the cast
		/// throws.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
					case 0 :
					setCROrc2Ite(((subttcr19f__sf1)element).getCROrc2Ite()) ;
					return  ;
					case 1 :
					setCROrc2ProC(((subttcr19f__sf1)element).getCROrc2ProC()) ;
					return  ;
					case 2 :
					setCROrc2Aux(((subttcr19f__sf1)element).getCROrc2Aux()) ;
					return  ;
					case 3 :
					setCROrc2ProD(((subttcr19f__sf1)element).getCROrc2ProD()) ;
					return  ;
					case 4 :
					setCROrc2Qtd(((subttcr19f__sf1)element).getCROrc2Qtd()) ;
					return  ;
					case 5 :
					setCROrc2PrcD(((subttcr19f__sf1)element).getCROrc2PrcD()) ;
					return  ;
					case 6 :
					setCROrc2Pre1(((subttcr19f__sf1)element).getCROrc2Pre1()) ;
					return  ;
					case 7 :
					setCROrc2TotP(((subttcr19f__sf1)element).getCROrc2TotP()) ;
					return  ;
					case 8 :
					setCROrc2VlrD(((subttcr19f__sf1)element).getCROrc2VlrD()) ;
					return  ;
					case 9 :
					setCROrc2TotD(((subttcr19f__sf1)element).getCROrc2TotD()) ;
					return  ;
					// Column 10 also copies CROrc2VenDescription, so the copied code keeps its
					// display text without another lookup. Other columns copy only their single
					// field.
					case 10 :
					setCROrc2Ven(((subttcr19f__sf1)element).getCROrc2Ven()) ;
					setCROrc2VenDescription(((subttcr19f__sf1)element).getCROrc2VenDescription()) ;
					return  ;
					case 11 :
					setCROrc2VlrC(((subttcr19f__sf1)element).getCROrc2VlrC()) ;
					return  ;
					case 12 :
					setCROrc2PreT(((subttcr19f__sf1)element).getCROrc2PreT()) ;
					return  ;
			}
		}

	}

}
