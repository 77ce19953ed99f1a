/*
 * Holds one row of a GeneXus subfile grid as 22 typed values and moves them between the row, the
 * grid's cells and other rows of the same type. Each value has a fixed column index from 0 to 21,
 * and compareTo, setColumn, isFieldChanged and both setField overloads all use that same
 * numbering, so adding, removing or reordering a value means editing every switch together. clear
 * puts every value back to DateTime.MinValue, an empty string or zero, and isEmpty and isRealEmpty
 * test for exactly that state. Dates and decimals leave through GxConvert.AnyDateToJDate and
 * AnyDecimalToJDecimal and come back through AnyDateToDateTime and AnyDecimalToDecimal.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Row type for the grid; GXSubfileElement declares clear, compareTo, isEmpty, setColumn,
   /// getColumn and both setField overloads, which this class overrides with one switch case per
   /// column index.
   /// </summary>
   public class subwcr01c1a__sf1 : GXSubfileElement
   {
      #region Properties
      // Property: CRTM1_DTA
       private DateTime CRTm1Dta;
       /// <summary>
       /// Column 0. It is compared with GXutil.datecmp after both sides pass through
       /// AnyDateToJDate, and DateTime.MinValue is the value clear sets and isEmpty treats as
       /// unset.
       /// </summary>
       public DateTime getCRTm1Dta( )
      {
         return CRTm1Dta ;
      }

      /// <summary>
      /// Stores the value as given with no range check, so setting DateTime.MinValue makes this
      /// column look cleared to isEmpty.
      /// </summary>
      public void setCRTm1Dta( DateTime value )
      {
         CRTm1Dta = value;
      }

      // Property: CRTM1_TIP
       private string CRTm1Tip;
       /// <summary>
       /// Column 1. compareTo orders it with String.CompareTo, which uses the current culture, so
       /// the sort order can differ from a plain character-code order.
       /// </summary>
       public string getCRTm1Tip( )
      {
         return CRTm1Tip ;
      }

      /// <summary>
      /// Accepts null. The constructor also leaves this field null until clear or a setter runs,
      /// and compareTo calls CompareTo on this row's value, so a null here throws
      /// NullReferenceException when this row is the left side of a column 1 comparison.
      /// </summary>
      public void setCRTm1Tip( string value )
      {
         CRTm1Tip = value;
      }

      // Property: CRTM1_CHA01
       private string CRTm1Cha01;
       /// <summary>
       /// Column 2, a string handled the same way as column 1 in every switch.
       /// </summary>
       public string getCRTm1Cha01( )
      {
         return CRTm1Cha01 ;
      }

      public void setCRTm1Cha01( string value )
      {
         CRTm1Cha01 = value;
      }

      // Property: CRTM1_VLR
       private decimal CRTm1Vlr;
       /// <summary>
       /// Column 3. setColumn shows it through AnyDecimalToJDecimal, setField reads it back with
       /// AnyDecimalToDecimal, and isFieldChanged expects the cell to be a GUIObjectDecimal2.
       /// </summary>
       public decimal getCRTm1Vlr( )
      {
         return CRTm1Vlr ;
      }

      public void setCRTm1Vlr( decimal value )
      {
         CRTm1Vlr = value;
      }

      // Property: CRTM1_SLD
       private decimal CRTm1Sld;
       /// <summary>
       /// Column 4, a decimal that follows the same path as column 3.
       /// </summary>
       public decimal getCRTm1Sld( )
      {
         return CRTm1Sld ;
      }

      public void setCRTm1Sld( decimal value )
      {
         CRTm1Sld = value;
      }

      // Property: CRTM1_VLR01
       private decimal CRTm1Vlr01;
       /// <summary>
       /// This decimal and the next four take columns 5 to 9 in the order they are declared, each
       /// following the same path as column 3.
       /// </summary>
       public decimal getCRTm1Vlr01( )
      {
         return CRTm1Vlr01 ;
      }

      public void setCRTm1Vlr01( decimal value )
      {
         CRTm1Vlr01 = value;
      }

      // Property: CRTM1_VLR02
       private decimal CRTm1Vlr02;
       public decimal getCRTm1Vlr02( )
      {
         return CRTm1Vlr02 ;
      }

      public void setCRTm1Vlr02( decimal value )
      {
         CRTm1Vlr02 = value;
      }

      // Property: CRTM1_VLR03
       private decimal CRTm1Vlr03;
       public decimal getCRTm1Vlr03( )
      {
         return CRTm1Vlr03 ;
      }

      public void setCRTm1Vlr03( decimal value )
      {
         CRTm1Vlr03 = value;
      }

      // Property: CRTM1_VLR04
       private decimal CRTm1Vlr04;
       public decimal getCRTm1Vlr04( )
      {
         return CRTm1Vlr04 ;
      }

      public void setCRTm1Vlr04( decimal value )
      {
         CRTm1Vlr04 = value;
      }

      // Property: CRTM1_VLR05
       private decimal CRTm1Vlr05;
       public decimal getCRTm1Vlr05( )
      {
         return CRTm1Vlr05 ;
      }

      public void setCRTm1Vlr05( decimal value )
      {
         CRTm1Vlr05 = value;
      }

      // Property: CRTM1_TST
       private DateTime CRTm1Tst;
       /// <summary>
       /// Column 10, a DateTime handled exactly like column 0, including MinValue as the cleared
       /// value.
       /// </summary>
       public DateTime getCRTm1Tst( )
      {
         return CRTm1Tst ;
      }

      public void setCRTm1Tst( DateTime value )
      {
         CRTm1Tst = value;
      }

      // Property: CRTM1_SEQIM
       private long CRTm1SeqIm;
       /// <summary>
       /// Column 11, a long. setColumn passes it unchanged, setField reads it with getLongValue,
       /// and isFieldChanged expects a GUIObjectLong cell.
       /// </summary>
       public long getCRTm1SeqIm( )
      {
         return CRTm1SeqIm ;
      }

      public void setCRTm1SeqIm( long value )
      {
         CRTm1SeqIm = value;
      }

      // Property: CRTM1_CHA02
       private string CRTm1Cha02;
       /// <summary>
       /// Column 12, a string handled like column 1.
       /// </summary>
       public string getCRTm1Cha02( )
      {
         return CRTm1Cha02 ;
      }

      public void setCRTm1Cha02( string value )
      {
         CRTm1Cha02 = value;
      }

      // Property: CRTM1_VLR06
       private decimal CRTm1Vlr06;
       /// <summary>
       /// Column 13, the last decimal column, handled like column 3.
       /// </summary>
       public decimal getCRTm1Vlr06( )
      {
         return CRTm1Vlr06 ;
      }

      public void setCRTm1Vlr06( decimal value )
      {
         CRTm1Vlr06 = value;
      }

      // Property: CMEMPCOD
       private short CMEmpCod;
       /// <summary>
       /// Column 14, a short. setColumn widens it to long for the cell, setField narrows
       /// getShortValue back with an explicit cast, and isFieldChanged expects a GUIObjectShort
       /// cell.
       /// </summary>
       public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      // Property: CRCLICOD
       private long CRCliCod;
       /// <summary>
       /// Column 15, a long handled like column 11.
       /// </summary>
       public long getCRCliCod( )
      {
         return CRCliCod ;
      }

      public void setCRCliCod( long value )
      {
         CRCliCod = value;
      }

      // Property: CRTM1_CHA03
       private string CRTm1Cha03;
       /// <summary>
       /// Column 16, a string handled like column 1.
       /// </summary>
       public string getCRTm1Cha03( )
      {
         return CRTm1Cha03 ;
      }

      public void setCRTm1Cha03( string value )
      {
         CRTm1Cha03 = value;
      }

      // Property: CRTM1_SEQ
       private int CRTm1Seq;
       /// <summary>
       /// Column 17, an int. setColumn widens it to long, setField reads getIntValue, and
       /// isFieldChanged expects a GUIObjectInt cell.
       /// </summary>
       public int getCRTm1Seq( )
      {
         return CRTm1Seq ;
      }

      public void setCRTm1Seq( int value )
      {
         CRTm1Seq = value;
      }

      // Property: CRTM1_CHA04
       private string CRTm1Cha04;
       /// <summary>
       /// This string and the next two take columns 18, 19 and 20 in order, each handled like
       /// column 1.
       /// </summary>
       public string getCRTm1Cha04( )
      {
         return CRTm1Cha04 ;
      }

      public void setCRTm1Cha04( string value )
      {
         CRTm1Cha04 = value;
      }

      // Property: CRTM1_CHA05
       private string CRTm1Cha05;
       public string getCRTm1Cha05( )
      {
         return CRTm1Cha05 ;
      }

      public void setCRTm1Cha05( string value )
      {
         CRTm1Cha05 = value;
      }

      // Property: CRTM1_CHA06
       private string CRTm1Cha06;
       public string getCRTm1Cha06( )
      {
         return CRTm1Cha06 ;
      }

      public void setCRTm1Cha06( string value )
      {
         CRTm1Cha06 = value;
      }

      // Property: CRTM1_SEQLC
       private long CRTm1SeqLc;
       /// <summary>
       /// Column 21, the highest index. Any index above 21 matches no case in the switches below
       /// and falls through to their defaults.
       /// </summary>
       public long getCRTm1SeqLc( )
      {
         return CRTm1SeqLc ;
      }

      public void setCRTm1SeqLc( long value )
      {
         CRTm1SeqLc = value;
      }

      #endregion

      #region Constructors
      /// <summary>
      /// Assigns nothing, so the fields keep C# defaults: strings are null rather than the empty
      /// strings clear assigns, while numbers are already zero and both DateTime fields already
      /// equal DateTime.MinValue.
      /// </summary>
      public subwcr01c1a__sf1( )
      {
      }

      #endregion

      #region Methods
      /// <summary>
      /// Resets every value to the state isEmpty tests for. Strings become empty rather than null,
      /// which keeps compareTo and the string checks from meeting null on a cleared row.
      /// </summary>
      public override void clear( )
      {
         CRTm1Dta = DateTime.MinValue;
         CRTm1Tip = "";
         CRTm1Cha01 = "";
         CRTm1Vlr = 0;
         CRTm1Sld = 0;
         CRTm1Vlr01 = 0;
         CRTm1Vlr02 = 0;
         CRTm1Vlr03 = 0;
         CRTm1Vlr04 = 0;
         CRTm1Vlr05 = 0;
         CRTm1Tst = DateTime.MinValue;
         CRTm1SeqIm = 0;
         CRTm1Cha02 = "";
         CRTm1Vlr06 = 0;
         CMEmpCod = 0;
         CRCliCod = 0;
         CRTm1Cha03 = "";
         CRTm1Seq = 0;
         CRTm1Cha04 = "";
         CRTm1Cha05 = "";
         CRTm1Cha06 = "";
         CRTm1SeqLc = 0;
      }

      /// <summary>
      /// Orders this row against another by a single column and returns a negative, zero or
      /// positive result. element is cast to this class without a check, so a row of another type
      /// throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element, int column )
      {
         switch (column) {
            case 0 :
               // Both dates are converted with AnyDateToJDate before GXutil.datecmp compares them,
               // so the sign of the result comes from that library call.
               return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRTm1Dta()), GxConvert.AnyDateToJDate(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Dta()));
            case 1 :
               // String columns return String.CompareTo directly, so the result can be any
               // sign-carrying int, not only -1, 0 or 1.
               return getCRTm1Tip().CompareTo(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Tip());
            case 2 :
               return getCRTm1Cha01().CompareTo(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Cha01());
            case 3 :
               // Numeric columns return exactly 1, -1 or 0. For example, if this row holds 5.00
               // and the other holds 7.50, the first test fails, the second holds, and the method
               // returns -1.
               if (getCRTm1Vlr() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr()) return 1;
               if (getCRTm1Vlr() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr()) return -1;
               return 0;
            case 4 :
               if (getCRTm1Sld() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Sld()) return 1;
               if (getCRTm1Sld() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Sld()) return -1;
               return 0;
            case 5 :
               if (getCRTm1Vlr01() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr01()) return 1;
               if (getCRTm1Vlr01() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr01()) return -1;
               return 0;
            case 6 :
               if (getCRTm1Vlr02() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr02()) return 1;
               if (getCRTm1Vlr02() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr02()) return -1;
               return 0;
            case 7 :
               if (getCRTm1Vlr03() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr03()) return 1;
               if (getCRTm1Vlr03() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr03()) return -1;
               return 0;
            case 8 :
               if (getCRTm1Vlr04() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr04()) return 1;
               if (getCRTm1Vlr04() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr04()) return -1;
               return 0;
            case 9 :
               if (getCRTm1Vlr05() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr05()) return 1;
               if (getCRTm1Vlr05() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr05()) return -1;
               return 0;
            case 10 :
               return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRTm1Tst()), GxConvert.AnyDateToJDate(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Tst()));
            case 11 :
               if (getCRTm1SeqIm() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1SeqIm()) return 1;
               if (getCRTm1SeqIm() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1SeqIm()) return -1;
               return 0;
            case 12 :
               return getCRTm1Cha02().CompareTo(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Cha02());
            case 13 :
               if (getCRTm1Vlr06() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr06()) return 1;
               if (getCRTm1Vlr06() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Vlr06()) return -1;
               return 0;
            case 14 :
               if (getCMEmpCod() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCMEmpCod()) return 1;
               if (getCMEmpCod() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCMEmpCod()) return -1;
               return 0;
            case 15 :
               if (getCRCliCod() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRCliCod()) return 1;
               if (getCRCliCod() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRCliCod()) return -1;
               return 0;
            case 16 :
               return getCRTm1Cha03().CompareTo(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Cha03());
            case 17 :
               if (getCRTm1Seq() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Seq()) return 1;
               if (getCRTm1Seq() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Seq()) return -1;
               return 0;
            case 18 :
               return getCRTm1Cha04().CompareTo(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Cha04());
            case 19 :
               return getCRTm1Cha05().CompareTo(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Cha05());
            case 20 :
               return getCRTm1Cha06().CompareTo(((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1Cha06());
            case 21 :
               if (getCRTm1SeqLc() > ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1SeqLc()) return 1;
               if (getCRTm1SeqLc() < ((GeneXus.Programs.subwcr01c1a__sf1) element).getCRTm1SeqLc()) return -1;
               return 0;
         }
         // Reached only for a column outside 0 to 21, which makes every such column treat all rows
         // as equal.
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all 22 values match what clear assigns. A single non-empty string or
         // non-zero number anywhere makes the whole row non-empty.
         return ( (getCRTm1Dta() == DateTime.MinValue) && (StringUtil.StrCmp(getCRTm1Tip(), "") == 0) && (StringUtil.StrCmp(getCRTm1Cha01(), "") == 0) && (getCRTm1Vlr() == Convert.ToDecimal(0)) && (getCRTm1Sld() == Convert.ToDecimal(0)) && (getCRTm1Vlr01() == Convert.ToDecimal(0)) && (getCRTm1Vlr02() == Convert.ToDecimal(0)) && (getCRTm1Vlr03() == Convert.ToDecimal(0)) && (getCRTm1Vlr04() == Convert.ToDecimal(0)) && (getCRTm1Vlr05() == Convert.ToDecimal(0)) && (getCRTm1Tst() == DateTime.MinValue) && (getCRTm1SeqIm() == 0) && (StringUtil.StrCmp(getCRTm1Cha02(), "") == 0) && (getCRTm1Vlr06() == Convert.ToDecimal(0)) && (getCMEmpCod() == 0) && (getCRCliCod() == 0) && (StringUtil.StrCmp(getCRTm1Cha03(), "") == 0) && (getCRTm1Seq() == 0) && (StringUtil.StrCmp(getCRTm1Cha04(), "") == 0) && (StringUtil.StrCmp(getCRTm1Cha05(), "") == 0) && (StringUtil.StrCmp(getCRTm1Cha06(), "") == 0) && (getCRTm1SeqLc() == 0) );
      }

      /// <summary>
      /// Runs the same 22 checks as isEmpty but is not an override, so it is reached only through
      /// this class's own type.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( (getCRTm1Dta() == DateTime.MinValue) && (StringUtil.StrCmp(getCRTm1Tip(), "") == 0) && (StringUtil.StrCmp(getCRTm1Cha01(), "") == 0) && (getCRTm1Vlr() == Convert.ToDecimal(0)) && (getCRTm1Sld() == Convert.ToDecimal(0)) && (getCRTm1Vlr01() == Convert.ToDecimal(0)) && (getCRTm1Vlr02() == Convert.ToDecimal(0)) && (getCRTm1Vlr03() == Convert.ToDecimal(0)) && (getCRTm1Vlr04() == Convert.ToDecimal(0)) && (getCRTm1Vlr05() == Convert.ToDecimal(0)) && (getCRTm1Tst() == DateTime.MinValue) && (getCRTm1SeqIm() == 0) && (StringUtil.StrCmp(getCRTm1Cha02(), "") == 0) && (getCRTm1Vlr06() == Convert.ToDecimal(0)) && (getCMEmpCod() == 0) && (getCRCliCod() == 0) && (StringUtil.StrCmp(getCRTm1Cha03(), "") == 0) && (getCRTm1Seq() == 0) && (StringUtil.StrCmp(getCRTm1Cha04(), "") == 0) && (StringUtil.StrCmp(getCRTm1Cha05(), "") == 0) && (StringUtil.StrCmp(getCRTm1Cha06(), "") == 0) && (getCRTm1SeqLc() == 0) );
      }

      /// <summary>
      /// Writes one column's value into a grid cell. Dates and decimals are converted through
      /// GxConvert first, and the short and int columns are widened to long. A field outside 0 to
      /// 21 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,  int field  )
      {
         switch (field) {
            case 0 :
               cell.setValue( GxConvert.AnyDateToJDate(getCRTm1Dta()) );
               break;
            case 1 :
               cell.setValue( getCRTm1Tip() );
               break;
            case 2 :
               cell.setValue( getCRTm1Cha01() );
               break;
            case 3 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Vlr()) );
               break;
            case 4 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Sld()) );
               break;
            case 5 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Vlr01()) );
               break;
            case 6 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Vlr02()) );
               break;
            case 7 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Vlr03()) );
               break;
            case 8 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Vlr04()) );
               break;
            case 9 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Vlr05()) );
               break;
            case 10 :
               cell.setValue( GxConvert.AnyDateToJDate(getCRTm1Tst()) );
               break;
            case 11 :
               cell.setValue( getCRTm1SeqIm() );
               break;
            case 12 :
               cell.setValue( getCRTm1Cha02() );
               break;
            case 13 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCRTm1Vlr06()) );
               break;
            case 14 :
               // The cast picks the long overload of setValue; isFieldChanged still expects a
               // GUIObjectShort cell for this column.
               cell.setValue( (long)getCMEmpCod() );
               break;
            case 15 :
               cell.setValue( getCRCliCod() );
               break;
            case 16 :
               cell.setValue( getCRTm1Cha03() );
               break;
            case 17 :
               cell.setValue( (long)getCRTm1Seq() );
               break;
            case 18 :
               cell.setValue( getCRTm1Cha04() );
               break;
            case 19 :
               cell.setValue( getCRTm1Cha05() );
               break;
            case 20 :
               cell.setValue( getCRTm1Cha06() );
               break;
            case 21 :
               cell.setValue( getCRTm1SeqLc() );
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field, whatever the row holds.
      /// </summary>
      public override string getColumn( int field )
      {
      return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value for that column and false when
      /// it differs. Each case casts the cell to a specific GUIObject type, so a cell of another
      /// type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,  int field )
      {
         switch (field) {
            case 0 :
               // Compares the cell's value with the stored date after the same AnyDateToJDate
               // conversion setColumn uses, so a value written there and not edited compares
               // equal.
               return ( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRTm1Dta())) );
            case 1 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRTm1Tip()) == 0 );
            case 2 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRTm1Cha01()) == 0 );
            case 3 :
               // Compares the cell's decimal with the stored decimal without converting either
               // side.
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Vlr() );
            case 4 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Sld() );
            case 5 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Vlr01() );
            case 6 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Vlr02() );
            case 7 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Vlr03() );
            case 8 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Vlr04() );
            case 9 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Vlr05() );
            case 10 :
               return ( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRTm1Tst())) );
            case 11 :
               return ( ((GUIObjectLong)cell).getValue() == getCRTm1SeqIm() );
            case 12 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRTm1Cha02()) == 0 );
            case 13 :
               return ( ((GUIObjectDecimal2)cell).getValue() == getCRTm1Vlr06() );
            case 14 :
               return ( ((GUIObjectShort)cell).getValue() == getCMEmpCod() );
            case 15 :
               return ( ((GUIObjectLong)cell).getValue() == getCRCliCod() );
            case 16 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRTm1Cha03()) == 0 );
            case 17 :
               return ( ((GUIObjectInt)cell).getValue() == getCRTm1Seq() );
            case 18 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRTm1Cha04()) == 0 );
            case 19 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRTm1Cha05()) == 0 );
            case 20 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRTm1Cha06()) == 0 );
            case 21 :
               return ( ((GUIObjectLong)cell).getValue() == getCRTm1SeqLc() );
         }
         // Any field outside 0 to 21 returns false.
         return false;
      }

      /// <summary>
      /// Reads one column back from an edited grid cell through the matching typed getter on
      /// GXComponent. Dates and decimals are converted back to DateTime and decimal; an index
      /// outside 0 to 21 changes nothing.
      /// </summary>
      public override void setField( int i ,  GXComponent value )
      {
         switch (i) {
            case 0 :
               // AnyDateToDateTime undoes the AnyDateToJDate conversion setColumn applies to this
               // column.
               setCRTm1Dta(GxConvert.AnyDateToDateTime(value.getDateValue())) ;
               break;
            case 1 :
               setCRTm1Tip(value.getStringValue()) ;
               break;
            case 2 :
               setCRTm1Cha01(value.getStringValue()) ;
               break;
            case 3 :
               setCRTm1Vlr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 4 :
               setCRTm1Sld(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 5 :
               setCRTm1Vlr01(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 6 :
               setCRTm1Vlr02(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 7 :
               setCRTm1Vlr03(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 8 :
               setCRTm1Vlr04(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 9 :
               setCRTm1Vlr05(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 10 :
               setCRTm1Tst(GxConvert.AnyDateToDateTime(value.getDateValue())) ;
               break;
            case 11 :
               setCRTm1SeqIm(value.getLongValue()) ;
               break;
            case 12 :
               setCRTm1Cha02(value.getStringValue()) ;
               break;
            case 13 :
               setCRTm1Vlr06(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 14 :
               // getShortValue is cast to short before it is stored in the short field.
               setCMEmpCod((short)(value.getShortValue())) ;
               break;
            case 15 :
               setCRCliCod(value.getLongValue()) ;
               break;
            case 16 :
               setCRTm1Cha03(value.getStringValue()) ;
               break;
            case 17 :
               setCRTm1Seq(value.getIntValue()) ;
               break;
            case 18 :
               setCRTm1Cha04(value.getStringValue()) ;
               break;
            case 19 :
               setCRTm1Cha05(value.getStringValue()) ;
               break;
            case 20 :
               setCRTm1Cha06(value.getStringValue()) ;
               break;
            case 21 :
               setCRTm1SeqLc(value.getLongValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row into this one without conversion, since both hold the
      /// same C# types. element is cast without a check, and an index outside 0 to 21 copies
      /// nothing.
      /// </summary>
      public override void setField( int i ,  GXSubfileElement element )
      {
         switch (i) {
            case 0 :
               // Copies one column at a time, so copying a whole row means calling this once for
               // each index from 0 to 21.
               setCRTm1Dta(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Dta()) ;
               break;
            case 1 :
               setCRTm1Tip(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Tip()) ;
               break;
            case 2 :
               setCRTm1Cha01(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Cha01()) ;
               break;
            case 3 :
               setCRTm1Vlr(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Vlr()) ;
               break;
            case 4 :
               setCRTm1Sld(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Sld()) ;
               break;
            case 5 :
               setCRTm1Vlr01(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Vlr01()) ;
               break;
            case 6 :
               setCRTm1Vlr02(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Vlr02()) ;
               break;
            case 7 :
               setCRTm1Vlr03(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Vlr03()) ;
               break;
            case 8 :
               setCRTm1Vlr04(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Vlr04()) ;
               break;
            case 9 :
               setCRTm1Vlr05(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Vlr05()) ;
               break;
            case 10 :
               setCRTm1Tst(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Tst()) ;
               break;
            case 11 :
               setCRTm1SeqIm(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1SeqIm()) ;
               break;
            case 12 :
               setCRTm1Cha02(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Cha02()) ;
               break;
            case 13 :
               setCRTm1Vlr06(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Vlr06()) ;
               break;
            case 14 :
               setCMEmpCod(((GeneXus.Programs.subwcr01c1a__sf1)element).getCMEmpCod()) ;
               break;
            case 15 :
               setCRCliCod(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRCliCod()) ;
               break;
            case 16 :
               setCRTm1Cha03(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Cha03()) ;
               break;
            case 17 :
               setCRTm1Seq(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Seq()) ;
               break;
            case 18 :
               setCRTm1Cha04(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Cha04()) ;
               break;
            case 19 :
               setCRTm1Cha05(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Cha05()) ;
               break;
            case 20 :
               setCRTm1Cha06(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1Cha06()) ;
               break;
            case 21 :
               setCRTm1SeqLc(((GeneXus.Programs.subwcr01c1a__sf1)element).getCRTm1SeqLc()) ;
               break;
         }
      }

      #endregion
   }
}
