/*
 * Holds one row of a 33-column grid as typed private fields, each reachable through a get/set pair
 * and through a column index from 0 to 32. A row is filled field by field from UI components
 * through setField, or copied from another row of the same class. It is written back to UI cells
 * through setColumn and ordered against other rows by compareTo on a chosen column. clear resets
 * every field to the same defaults that isEmpty and isRealEmpty test for. The same index-to-field
 * mapping is repeated in every switch, and all of them must stay aligned when a field is added or
 * moved.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   /// <summary>
   /// Every override below casts any GXSubfileElement it receives to this class, so a row of
   /// another element type throws InvalidCastException instead of being compared or copied. Column
   /// indexes outside 0 to 32 match no case: compareTo treats them as equal, isFieldChanged returns
   /// false, and setColumn and both setField overloads do nothing.
   /// </summary>
   public class subwcr01cg3__grid1 : GXSubfileElement
   {
	   /// <summary>
	   /// Column 0. Like every String field here, it is null on a new instance until clear or a
	   /// setter runs. The numeric fields already start at 0 and the DateTime field at
	   /// DateTime.MinValue, which are the values clear assigns.
	   /// </summary>
	   private String VSel ;

	   /// <summary>
	   /// Getters return the stored field directly, and every switch in the class goes through them
	   /// rather than through the fields.
	   /// </summary>
	   public String getVSel( )
	   {
			return VSel;
	   }

	   /// <summary>
	   /// Setters store the value exactly as given with no checks, so null strings and any numeric
	   /// value are accepted.
	   /// </summary>
	   public void setVSel( String value )
	   {
			 VSel = value ;
	   }

	   /// <summary>
	   /// Column 1. The long fields at columns 1, 2, 3, 8 and 27 to 29 are read from components
	   /// with getLongValue and matched against GUIObjectLong cells.
	   /// </summary>
	   private long CRClRSeq ;

	   public long getCRClRSeq( )
	   {
			return CRClRSeq;
	   }

	   public void setCRClRSeq( long value )
	   {
			 CRClRSeq = value ;
	   }

	   private long CRClrFor1C ;

	   public long getCRClrFor1C( )
	   {
			return CRClrFor1C;
	   }

	   public void setCRClrFor1C( long value )
	   {
			 CRClrFor1C = value ;
	   }

	   /// <summary>
	   /// Column 3, a long compared numerically in compareTo.
	   /// </summary>
	   private long CRClrCliCo ;

	   public long getCRClrCliCo( )
	   {
			return CRClrCliCo;
	   }

	   public void setCRClrCliCo( long value )
	   {
			 CRClrCliCo = value ;
	   }

	   /// <summary>
	   /// Column 4, compared as text in compareTo.
	   /// </summary>
	   private String CRClRCliDe ;

	   public String getCRClRCliDe( )
	   {
			return CRClRCliDe;
	   }

	   public void setCRClRCliDe( String value )
	   {
			 CRClRCliDe = value ;
	   }

	   /// <summary>
	   /// Column 5, the only short field. setField reads it with getShortValue, setColumn passes it
	   /// to the cell as a long, and isFieldChanged expects a GUIObjectShort cell.
	   /// </summary>
	   private short CRClrMovFi ;

	   public short getCRClrMovFi( )
	   {
			return CRClrMovFi;
	   }

	   public void setCRClrMovFi( short value )
	   {
			 CRClrMovFi = value ;
	   }

	   /// <summary>
	   /// Column 6, the only date field. Every path between this field and a UI cell passes through
	   /// a GxConvert conversion, while copies between rows do not.
	   /// </summary>
	   private DateTime CRClrMovDt ;

	   public DateTime getCRClrMovDt( )
	   {
			return CRClrMovDt;
	   }

	   public void setCRClrMovDt( DateTime value )
	   {
			 CRClrMovDt = value ;
	   }

	   /// <summary>
	   /// Column 7, the only int field. It takes getIntValue from a component and is cast to long
	   /// before it reaches a cell.
	   /// </summary>
	   private int CRClrMovSe ;

	   public int getCRClrMovSe( )
	   {
			return CRClrMovSe;
	   }

	   public void setCRClrMovSe( int value )
	   {
			 CRClrMovSe = value ;
	   }

	   /// <summary>
	   /// Column 8, a long. Its text companion CRClrPro1D is column 9.
	   /// </summary>
	   private long CRClRPro1C ;

	   public long getCRClRPro1C( )
	   {
			return CRClRPro1C;
	   }

	   public void setCRClRPro1C( long value )
	   {
			 CRClRPro1C = value ;
	   }

	   private String CRClrPro1D ;

	   public String getCRClrPro1D( )
	   {
			return CRClrPro1D;
	   }

	   public void setCRClrPro1D( String value )
	   {
			 CRClrPro1D = value ;
	   }

	   /// <summary>
	   /// Columns 10 to 25 are sixteen string fields, indexed in their declaration order. For
	   /// example, column 20 is CRClREiOEP and column 21 is CRClREiOEL.
	   /// </summary>
	   private String CRClRCiODL ;

	   public String getCRClRCiODL( )
	   {
			return CRClRCiODL;
	   }

	   public void setCRClRCiODL( String value )
	   {
			 CRClRCiODL = value ;
	   }

	   private String CRClRCIODP ;

	   public String getCRClRCIODP( )
	   {
			return CRClRCIODP;
	   }

	   public void setCRClRCIODP( String value )
	   {
			 CRClRCIODP = value ;
	   }

	   private String CRClRCiOEL ;

	   public String getCRClRCiOEL( )
	   {
			return CRClRCiOEL;
	   }

	   public void setCRClRCiOEL( String value )
	   {
			 CRClRCiOEL = value ;
	   }

	   private String CRClRCIOEP ;

	   public String getCRClRCIOEP( )
	   {
			return CRClRCIOEP;
	   }

	   public void setCRClRCIOEP( String value )
	   {
			 CRClRCIOEP = value ;
	   }

	   private String CRClRDPODL ;

	   public String getCRClRDPODL( )
	   {
			return CRClRDPODL;
	   }

	   public void setCRClRDPODL( String value )
	   {
			 CRClRDPODL = value ;
	   }

	   private String CRClRDPODP ;

	   public String getCRClRDPODP( )
	   {
			return CRClRDPODP;
	   }

	   public void setCRClRDPODP( String value )
	   {
			 CRClRDPODP = value ;
	   }

	   private String CRClRDPOEL ;

	   public String getCRClRDPOEL( )
	   {
			return CRClRDPOEL;
	   }

	   public void setCRClRDPOEL( String value )
	   {
			 CRClRDPOEL = value ;
	   }

	   private String CRClRDPOEP ;

	   public String getCRClRDPOEP( )
	   {
			return CRClRDPOEP;
	   }

	   public void setCRClRDPOEP( String value )
	   {
			 CRClRDPOEP = value ;
	   }

	   private String CRClREiODL ;

	   public String getCRClREiODL( )
	   {
			return CRClREiODL;
	   }

	   public void setCRClREiODL( String value )
	   {
			 CRClREiODL = value ;
	   }

	   private String CRClREiODP ;

	   public String getCRClREiODP( )
	   {
			return CRClREiODP;
	   }

	   public void setCRClREiODP( String value )
	   {
			 CRClREiODP = value ;
	   }

	   private String CRClREiOEP ;

	   public String getCRClREiOEP( )
	   {
			return CRClREiOEP;
	   }

	   public void setCRClREiOEP( String value )
	   {
			 CRClREiOEP = value ;
	   }

	   private String CRClREiOEL ;

	   public String getCRClREiOEL( )
	   {
			return CRClREiOEL;
	   }

	   public void setCRClREiOEL( String value )
	   {
			 CRClREiOEL = value ;
	   }

	   private String CRClREsOdL ;

	   public String getCRClREsOdL( )
	   {
			return CRClREsOdL;
	   }

	   public void setCRClREsOdL( String value )
	   {
			 CRClREsOdL = value ;
	   }

	   private String CRClREsOdP ;

	   public String getCRClREsOdP( )
	   {
			return CRClREsOdP;
	   }

	   public void setCRClREsOdP( String value )
	   {
			 CRClREsOdP = value ;
	   }

	   private String CRClREsOeL ;

	   public String getCRClREsOeL( )
	   {
			return CRClREsOeL;
	   }

	   public void setCRClREsOeL( String value )
	   {
			 CRClREsOeL = value ;
	   }

	   private String CRClREsOEP ;

	   public String getCRClREsOEP( )
	   {
			return CRClREsOEP;
	   }

	   public void setCRClREsOEP( String value )
	   {
			 CRClREsOEP = value ;
	   }

	   /// <summary>
	   /// Column 26, the last of the string block before the second group of longs.
	   /// </summary>
	   private String CRClRLte ;

	   public String getCRClRLte( )
	   {
			return CRClRLte;
	   }

	   public void setCRClRLte( String value )
	   {
			 CRClRLte = value ;
	   }

	   /// <summary>
	   /// Columns 27 to 29 are the three long fields declared here. Their string companions
	   /// CRClrPro2D to CRClrPro4D follow as columns 30 to 32.
	   /// </summary>
	   private long CRClrPro2C ;

	   public long getCRClrPro2C( )
	   {
			return CRClrPro2C;
	   }

	   public void setCRClrPro2C( long value )
	   {
			 CRClrPro2C = value ;
	   }

	   private long CRClrPro3C ;

	   public long getCRClrPro3C( )
	   {
			return CRClrPro3C;
	   }

	   public void setCRClrPro3C( long value )
	   {
			 CRClrPro3C = value ;
	   }

	   private long CRClrPro4C ;

	   public long getCRClrPro4C( )
	   {
			return CRClrPro4C;
	   }

	   public void setCRClrPro4C( long value )
	   {
			 CRClrPro4C = value ;
	   }

	   private String CRClrPro2D ;

	   public String getCRClrPro2D( )
	   {
			return CRClrPro2D;
	   }

	   public void setCRClrPro2D( String value )
	   {
			 CRClrPro2D = value ;
	   }

	   private String CRClrPro3D ;

	   public String getCRClrPro3D( )
	   {
			return CRClrPro3D;
	   }

	   public void setCRClrPro3D( String value )
	   {
			 CRClrPro3D = value ;
	   }

	   private String CRClrPro4D ;

	   public String getCRClrPro4D( )
	   {
			return CRClrPro4D;
	   }

	   public void setCRClrPro4D( String value )
	   {
			 CRClrPro4D = value ;
	   }

	    /// <summary>
	    /// Resets all 33 fields in place to "", 0 or DateTime.MinValue. The string checks in
	    /// isEmpty and isRealEmpty compare against the same "" assigned here, and the numeric and
	    /// date checks against the same 0 and MinValue. Because the string fields move from null to
	    /// "" here, compareTo can afterwards call CompareTo on any of them.
	    /// </summary>
	    public override void clear( )  
		{
			VSel = "" ;
			CRClRSeq = 0;
			CRClrFor1C = 0;
			CRClrCliCo = 0;
			CRClRCliDe = "" ;
			CRClrMovFi = 0;
			CRClrMovDt = DateTime.MinValue ;
			CRClrMovSe = 0;
			CRClRPro1C = 0;
			CRClrPro1D = "" ;
			CRClRCiODL = "" ;
			CRClRCIODP = "" ;
			CRClRCiOEL = "" ;
			CRClRCIOEP = "" ;
			CRClRDPODL = "" ;
			CRClRDPODP = "" ;
			CRClRDPOEL = "" ;
			CRClRDPOEP = "" ;
			CRClREiODL = "" ;
			CRClREiODP = "" ;
			CRClREiOEP = "" ;
			CRClREiOEL = "" ;
			CRClREsOdL = "" ;
			CRClREsOdP = "" ;
			CRClREsOeL = "" ;
			CRClREsOEP = "" ;
			CRClRLte = "" ;
			CRClrPro2C = 0;
			CRClrPro3C = 0;
			CRClrPro4C = 0;
			CRClrPro2D = "" ;
			CRClrPro3D = "" ;
			CRClrPro4D = "" ;
			return  ;
		}

	   /// <summary>
	   /// Orders this row against another on a single column and returns a negative, zero or
	   /// positive number. The other element is cast to this class on every case, so both rows must
	   /// be of this type.
	   /// </summary>
	   public override Int32 compareTo( GXSubfileElement element ,  int column )  
	   {
			// Numeric columns use two explicit comparisons instead of subtracting, so long values
			// near their limits cannot overflow into the wrong sign.
			switch (column)
			{
				case 0:
					// String columns use String.CompareTo, which is culture-sensitive. It throws
					// NullReferenceException when this row's field is null, and returns a positive
					// value when only the other row's field is null.
					return getVSel().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getVSel()) ;
				case 1:
					// Example: with this CRClRSeq at 5 and the other at 9, the first test fails,
					// the second succeeds and the method returns -1. Equal values fall through
					// both tests to 0.
					if (this.getCRClRSeq() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRSeq() ) return 1;
					if (this.getCRClRSeq() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRSeq() ) return -1;
					return 0;
				case 2:
					if (this.getCRClrFor1C() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrFor1C() ) return 1;
					if (this.getCRClrFor1C() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrFor1C() ) return -1;
					return 0;
				case 3:
					if (this.getCRClrCliCo() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrCliCo() ) return 1;
					if (this.getCRClrCliCo() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrCliCo() ) return -1;
					return 0;
				case 4:
					return getCRClRCliDe().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCliDe()) ;
				case 5:
					if (this.getCRClrMovFi() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovFi() ) return 1;
					if (this.getCRClrMovFi() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovFi() ) return -1;
					return 0;
				case 6:
					// Both dates are converted with AnyDateToJDate before GXutil.datecmp compares
					// them, which is the same converted form that setColumn hands to cells.
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getCRClrMovDt()), GeneXus.Windows.GxConvert.AnyDateToJDate(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovDt()));
				case 7:
					if (this.getCRClrMovSe() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovSe() ) return 1;
					if (this.getCRClrMovSe() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovSe() ) return -1;
					return 0;
				case 8:
					if (this.getCRClRPro1C() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRPro1C() ) return 1;
					if (this.getCRClRPro1C() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRPro1C() ) return -1;
					return 0;
				case 9:
					return getCRClrPro1D().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro1D()) ;
				case 10:
					return getCRClRCiODL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCiODL()) ;
				case 11:
					return getCRClRCIODP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCIODP()) ;
				case 12:
					return getCRClRCiOEL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCiOEL()) ;
				case 13:
					return getCRClRCIOEP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCIOEP()) ;
				case 14:
					return getCRClRDPODL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPODL()) ;
				case 15:
					return getCRClRDPODP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPODP()) ;
				case 16:
					return getCRClRDPOEL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPOEL()) ;
				case 17:
					return getCRClRDPOEP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPOEP()) ;
				case 18:
					return getCRClREiODL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiODL()) ;
				case 19:
					return getCRClREiODP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiODP()) ;
				case 20:
					return getCRClREiOEP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiOEP()) ;
				case 21:
					return getCRClREiOEL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiOEL()) ;
				case 22:
					return getCRClREsOdL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOdL()) ;
				case 23:
					return getCRClREsOdP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOdP()) ;
				case 24:
					return getCRClREsOeL().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOeL()) ;
				case 25:
					return getCRClREsOEP().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOEP()) ;
				case 26:
					return getCRClRLte().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRLte()) ;
				case 27:
					if (this.getCRClrPro2C() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro2C() ) return 1;
					if (this.getCRClrPro2C() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro2C() ) return -1;
					return 0;
				case 28:
					if (this.getCRClrPro3C() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro3C() ) return 1;
					if (this.getCRClrPro3C() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro3C() ) return -1;
					return 0;
				case 29:
					if (this.getCRClrPro4C() > ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro4C() ) return 1;
					if (this.getCRClrPro4C() < ((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro4C() ) return -1;
					return 0;
				case 30:
					return getCRClrPro2D().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro2D()) ;
				case 31:
					return getCRClrPro3D().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro3D()) ;
				case 32:
					return getCRClrPro4D().CompareTo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro4D()) ;
				// Any other column reports the rows as equal, so their relative order when sorting
				// on it is left to the sorting routine.
				default:
					return 0 ;
			}
	   }

		/// <summary>
		/// True only when all 33 fields hold their cleared values. Each string must compare through
		/// StringUtil.StrCmp as equal to "", each number must be 0, and the date must be
		/// DateTime.MinValue. A single field off its default, such as CRClrMovSe at 1, makes the
		/// result false.
		/// </summary>
		public override bool isEmpty()
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && getCRClRSeq() == 0 && getCRClrFor1C() == 0 && getCRClrCliCo() == 0 && StringUtil.StrCmp(getCRClRCliDe(), "") == 0 && getCRClrMovFi() == 0 && getCRClrMovDt() == DateTime.MinValue && getCRClrMovSe() == 0 && getCRClRPro1C() == 0 && StringUtil.StrCmp(getCRClrPro1D(), "") == 0 && StringUtil.StrCmp(getCRClRCiODL(), "") == 0 && StringUtil.StrCmp(getCRClRCIODP(), "") == 0 && StringUtil.StrCmp(getCRClRCiOEL(), "") == 0 && StringUtil.StrCmp(getCRClRCIOEP(), "") == 0 && StringUtil.StrCmp(getCRClRDPODL(), "") == 0 && StringUtil.StrCmp(getCRClRDPODP(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEL(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiODL(), "") == 0 && StringUtil.StrCmp(getCRClREiODP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdP(), "") == 0 && StringUtil.StrCmp(getCRClREsOeL(), "") == 0 && StringUtil.StrCmp(getCRClREsOEP(), "") == 0 && StringUtil.StrCmp(getCRClRLte(), "") == 0 && getCRClrPro2C() == 0 && getCRClrPro3C() == 0 && getCRClrPro4C() == 0 && StringUtil.StrCmp(getCRClrPro2D(), "") == 0 && StringUtil.StrCmp(getCRClrPro3D(), "") == 0 && StringUtil.StrCmp(getCRClrPro4D(), "") == 0;
		}

		/// <summary>
		/// Runs the same 33 checks as isEmpty. The only difference is that the date is tested with
		/// Equals instead of ==; for DateTime both compare ticks, so the two methods agree on every
		/// row. This one is not an override and returns Boolean.
		/// </summary>
		public Boolean isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && getCRClRSeq() == 0 && getCRClrFor1C() == 0 && getCRClrCliCo() == 0 && StringUtil.StrCmp(getCRClRCliDe(), "") == 0 && getCRClrMovFi() == 0 && this.getCRClrMovDt().Equals(DateTime.MinValue) && getCRClrMovSe() == 0 && getCRClRPro1C() == 0 && StringUtil.StrCmp(getCRClrPro1D(), "") == 0 && StringUtil.StrCmp(getCRClRCiODL(), "") == 0 && StringUtil.StrCmp(getCRClRCIODP(), "") == 0 && StringUtil.StrCmp(getCRClRCiOEL(), "") == 0 && StringUtil.StrCmp(getCRClRCIOEP(), "") == 0 && StringUtil.StrCmp(getCRClRDPODL(), "") == 0 && StringUtil.StrCmp(getCRClRDPODP(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEL(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiODL(), "") == 0 && StringUtil.StrCmp(getCRClREiODP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdP(), "") == 0 && StringUtil.StrCmp(getCRClREsOeL(), "") == 0 && StringUtil.StrCmp(getCRClREsOEP(), "") == 0 && StringUtil.StrCmp(getCRClRLte(), "") == 0 && getCRClrPro2C() == 0 && getCRClrPro3C() == 0 && getCRClrPro4C() == 0 && StringUtil.StrCmp(getCRClrPro2D(), "") == 0 && StringUtil.StrCmp(getCRClrPro3D(), "") == 0 && StringUtil.StrCmp(getCRClrPro4D(), "") == 0;
		}


		/// <summary>
		/// Pushes one field into a UI cell by index through cell.setValue. The argument type passed
		/// decides which setValue overload is called.
		/// </summary>
		public override void setColumn( GXComponent cell ,  int field )  
		{
			switch (field)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getCRClRSeq());
					break;
				case 2:
					cell.setValue(getCRClrFor1C());
					break;
				case 3:
					cell.setValue(getCRClrCliCo());
					break;
				case 4:
					cell.setValue(getCRClRCliDe());
					break;
				case 5:
					// The short at column 5 and the int at column 7 are cast and passed as long
					// values, like the true long columns.
					cell.setValue((long)getCRClrMovFi());
					break;
				case 6:
					// The date leaves in AnyDateToJDate form, while setField converts incoming
					// dates with AnyDateToDateTime.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRClrMovDt()));
					break;
				case 7:
					cell.setValue((long)getCRClrMovSe());
					break;
				case 8:
					cell.setValue(getCRClRPro1C());
					break;
				case 9:
					cell.setValue(getCRClrPro1D());
					break;
				case 10:
					cell.setValue(getCRClRCiODL());
					break;
				case 11:
					cell.setValue(getCRClRCIODP());
					break;
				case 12:
					cell.setValue(getCRClRCiOEL());
					break;
				case 13:
					cell.setValue(getCRClRCIOEP());
					break;
				case 14:
					cell.setValue(getCRClRDPODL());
					break;
				case 15:
					cell.setValue(getCRClRDPODP());
					break;
				case 16:
					cell.setValue(getCRClRDPOEL());
					break;
				case 17:
					cell.setValue(getCRClRDPOEP());
					break;
				case 18:
					cell.setValue(getCRClREiODL());
					break;
				case 19:
					cell.setValue(getCRClREiODP());
					break;
				case 20:
					cell.setValue(getCRClREiOEP());
					break;
				case 21:
					cell.setValue(getCRClREiOEL());
					break;
				case 22:
					cell.setValue(getCRClREsOdL());
					break;
				case 23:
					cell.setValue(getCRClREsOdP());
					break;
				case 24:
					cell.setValue(getCRClREsOeL());
					break;
				case 25:
					cell.setValue(getCRClREsOEP());
					break;
				case 26:
					cell.setValue(getCRClRLte());
					break;
				case 27:
					cell.setValue(getCRClrPro2C());
					break;
				case 28:
					cell.setValue(getCRClrPro3C());
					break;
				case 29:
					cell.setValue(getCRClrPro4C());
					break;
				case 30:
					cell.setValue(getCRClrPro2D());
					break;
				case 31:
					cell.setValue(getCRClrPro3D());
					break;
				case 32:
					cell.setValue(getCRClrPro4D());
					break;

			}

		}

		/// <summary>
		/// Returns "" for every field index, so no column value is obtainable as text through this
		/// method. Values leave a row only through setColumn and the getters.
		/// </summary>
		public override String getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Checks one UI cell against the stored field. It returns true when the two hold the same
		/// value and false when they differ, so a true result means they match.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,  int field )  
		{
			// Each case casts the cell to the concrete GUIObject type for that column: string,
			// long, short, datetime or int. Passing a cell of another type throws
			// InvalidCastException.
			switch (field)
			{
				case 0:
					// Strings are matched by GXutil.strcmp returning zero, not by reference
					// equality.
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVSel()) == 0;
				case 1:
					return ((GUIObjectLong)cell).getValue() == getCRClRSeq();
				case 2:
					return ((GUIObjectLong)cell).getValue() == getCRClrFor1C();
				case 3:
					return ((GUIObjectLong)cell).getValue() == getCRClrCliCo();
				case 4:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRCliDe()) == 0;
				case 5:
					// Column 5 expects a GUIObjectShort cell, even though setColumn hands this
					// column's value to cells as a long.
					return ((GUIObjectShort)cell).getValue() == getCRClrMovFi();
				case 6:
					// The stored DateTime is converted with AnyDateToJDate, and Equals is called
					// on the cell's value, so both sides are compared in the converted form.
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getCRClrMovDt()));
				case 7:
					// Column 7 expects a GUIObjectInt cell and compares it with the int field
					// directly.
					return ((GUIObjectInt)cell).getValue() == getCRClrMovSe();
				case 8:
					return ((GUIObjectLong)cell).getValue() == getCRClRPro1C();
				case 9:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClrPro1D()) == 0;
				case 10:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRCiODL()) == 0;
				case 11:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRCIODP()) == 0;
				case 12:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRCiOEL()) == 0;
				case 13:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRCIOEP()) == 0;
				case 14:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRDPODL()) == 0;
				case 15:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRDPODP()) == 0;
				case 16:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRDPOEL()) == 0;
				case 17:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRDPOEP()) == 0;
				case 18:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREiODL()) == 0;
				case 19:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREiODP()) == 0;
				case 20:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREiOEP()) == 0;
				case 21:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREiOEL()) == 0;
				case 22:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREsOdL()) == 0;
				case 23:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREsOdP()) == 0;
				case 24:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREsOeL()) == 0;
				case 25:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClREsOEP()) == 0;
				case 26:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClRLte()) == 0;
				case 27:
					return ((GUIObjectLong)cell).getValue() == getCRClrPro2C();
				case 28:
					return ((GUIObjectLong)cell).getValue() == getCRClrPro3C();
				case 29:
					return ((GUIObjectLong)cell).getValue() == getCRClrPro4C();
				case 30:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClrPro2D()) == 0;
				case 31:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClrPro3D()) == 0;
				case 32:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRClrPro4D()) == 0;
			}
			// Reached only for indexes outside 0 to 32, which count as not matching.
			return false;
		}

	   /// <summary>
	   /// Loads one field from a UI component by index, choosing the typed getter that fits the
	   /// field. That is getStringValue for strings, getLongValue for longs, getShortValue at 5,
	   /// getDateValue at 6 and getIntValue at 7.
	   /// </summary>
	   public override void setField( int i ,  GXComponent value )  
	   {
			switch (i)
			{
				case 0:
					setVSel(value.getStringValue());
					break;
				case 1:
					setCRClRSeq(value.getLongValue());
					break;
				case 2:
					setCRClrFor1C(value.getLongValue());
					break;
				case 3:
					setCRClrCliCo(value.getLongValue());
					break;
				case 4:
					setCRClRCliDe(value.getStringValue());
					break;
				case 5:
					// The component must supply a short here; the other numeric columns read long
					// or int instead.
					setCRClrMovFi(value.getShortValue());
					break;
				case 6:
					// The component's date value is converted to DateTime with AnyDateToDateTime
					// before being stored. setColumn and compareTo use AnyDateToJDate instead.
					setCRClrMovDt(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 7:
					setCRClrMovSe(value.getIntValue());
					break;
				case 8:
					setCRClRPro1C(value.getLongValue());
					break;
				case 9:
					setCRClrPro1D(value.getStringValue());
					break;
				case 10:
					setCRClRCiODL(value.getStringValue());
					break;
				case 11:
					setCRClRCIODP(value.getStringValue());
					break;
				case 12:
					setCRClRCiOEL(value.getStringValue());
					break;
				case 13:
					setCRClRCIOEP(value.getStringValue());
					break;
				case 14:
					setCRClRDPODL(value.getStringValue());
					break;
				case 15:
					setCRClRDPODP(value.getStringValue());
					break;
				case 16:
					setCRClRDPOEL(value.getStringValue());
					break;
				case 17:
					setCRClRDPOEP(value.getStringValue());
					break;
				case 18:
					setCRClREiODL(value.getStringValue());
					break;
				case 19:
					setCRClREiODP(value.getStringValue());
					break;
				case 20:
					setCRClREiOEP(value.getStringValue());
					break;
				case 21:
					setCRClREiOEL(value.getStringValue());
					break;
				case 22:
					setCRClREsOdL(value.getStringValue());
					break;
				case 23:
					setCRClREsOdP(value.getStringValue());
					break;
				case 24:
					setCRClREsOeL(value.getStringValue());
					break;
				case 25:
					setCRClREsOEP(value.getStringValue());
					break;
				case 26:
					setCRClRLte(value.getStringValue());
					break;
				case 27:
					setCRClrPro2C(value.getLongValue());
					break;
				case 28:
					setCRClrPro3C(value.getLongValue());
					break;
				case 29:
					setCRClrPro4C(value.getLongValue());
					break;
				case 30:
					setCRClrPro2D(value.getStringValue());
					break;
				case 31:
					setCRClrPro3D(value.getStringValue());
					break;
				case 32:
					setCRClrPro4D(value.getStringValue());
					break;
			}
	   }

		/// <summary>
		/// Copies one field by index from another row of this class; calling it for every index
		/// from 0 to 32 copies the whole row. The source is cast on each call, so it must be a
		/// subwcr01cg3__grid1.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch (i)
			{
				case 0:
					// Values move straight from getter to setter with no conversion. Strings end
					// up as the same instance in both rows, and since System.String is immutable
					// this does not tie the rows together.
					setVSel(((GeneXus.Programs.subwcr01cg3__grid1)element).getVSel());
					break;
				case 1:
					setCRClRSeq(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRSeq());
					break;
				case 2:
					setCRClrFor1C(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrFor1C());
					break;
				case 3:
					setCRClrCliCo(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrCliCo());
					break;
				case 4:
					setCRClRCliDe(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCliDe());
					break;
				case 5:
					setCRClrMovFi(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovFi());
					break;
				case 6:
					// The DateTime is copied as is, unlike setField from a component, which passes
					// through AnyDateToDateTime.
					setCRClrMovDt(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovDt());
					break;
				case 7:
					setCRClrMovSe(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrMovSe());
					break;
				case 8:
					setCRClRPro1C(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRPro1C());
					break;
				case 9:
					setCRClrPro1D(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro1D());
					break;
				case 10:
					setCRClRCiODL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCiODL());
					break;
				case 11:
					setCRClRCIODP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCIODP());
					break;
				case 12:
					setCRClRCiOEL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCiOEL());
					break;
				case 13:
					setCRClRCIOEP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRCIOEP());
					break;
				case 14:
					setCRClRDPODL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPODL());
					break;
				case 15:
					setCRClRDPODP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPODP());
					break;
				case 16:
					setCRClRDPOEL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPOEL());
					break;
				case 17:
					setCRClRDPOEP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRDPOEP());
					break;
				case 18:
					setCRClREiODL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiODL());
					break;
				case 19:
					setCRClREiODP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiODP());
					break;
				case 20:
					setCRClREiOEP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiOEP());
					break;
				case 21:
					setCRClREiOEL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREiOEL());
					break;
				case 22:
					setCRClREsOdL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOdL());
					break;
				case 23:
					setCRClREsOdP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOdP());
					break;
				case 24:
					setCRClREsOeL(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOeL());
					break;
				case 25:
					setCRClREsOEP(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClREsOEP());
					break;
				case 26:
					setCRClRLte(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClRLte());
					break;
				case 27:
					setCRClrPro2C(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro2C());
					break;
				case 28:
					setCRClrPro3C(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro3C());
					break;
				case 29:
					setCRClrPro4C(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro4C());
					break;
				case 30:
					setCRClrPro2D(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro2D());
					break;
				case 31:
					setCRClrPro3D(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro3D());
					break;
				case 32:
					setCRClrPro4D(((GeneXus.Programs.subwcr01cg3__grid1)element).getCRClrPro4D());
					break;
			}
		}
   }
}
