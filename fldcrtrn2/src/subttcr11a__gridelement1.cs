/*
 * Holds one grid row of nineteen columns, 0 to 18 from CRCCrCod to CRCCrQtdFi, plus four values
 * that are not columns (CRCCrCDta, CRCCrCHor, CRCCrCPrg, CRCCrCUsu) and Z copies of most fields.
 * The grid framework fills cells through setColumn, writes edits back through setField, sorts with
 * compareTo, and calls isChanged and isEmpty to decide whether the row is saved or skipped. Those
 * switches share one column numbering, so a column added or moved must change in all of them. An
 * edit shows only as a difference from a Z copy, which no setter of a current field updates.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr11a's grid: CRCCrCod, CRCCrDes, CRCCrPerDe, CRCCr_PerD, CRCCrTip, CRCCrQtdDi, CRCCrBcoFi, CRCCrBcoCo, CRCCrBcoDe, CRCCrPerPa, CRCCrDesRe, CRCCrMaxPa, CRCCrSts, CRCCrLctPa, CRCCrDspCo, CRCCrDspDe, CRCCrNroVl, CRCCrQtdIn, CRCCrQtdFi; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr11a__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CRCCrCod has no Z copy, so isChanged never sees a change to it alone; only compareTo,
      /// setColumn, setField and isEmpty use it.
      /// </summary>
      public int getCRCCrCod() {
         return CRCCrCod;
      }

      public void setCRCCrCod( int value ) {
         CRCCrCod = value;
      }

      public String getCRCCrDes() {
         return CRCCrDes;
      }

      public void setCRCCrDes( String value ) {
         CRCCrDes = value;
      }

      /// <summary>
      /// CRCCrPerDe and CRCCr_PerD are decimals compared with their Z copies by value in isChanged,
      /// so 1.50 against 1.5 counts as unchanged.
      /// </summary>
      public decimal getCRCCrPerDe() {
         return CRCCrPerDe;
      }

      public void setCRCCrPerDe( decimal value ) {
         CRCCrPerDe = value;
      }

      public decimal getCRCCr_PerD() {
         return CRCCr_PerD;
      }

      public void setCRCCr_PerD( decimal value ) {
         CRCCr_PerD = value;
      }

      public String getCRCCrTip() {
         return CRCCrTip;
      }

      public void setCRCCrTip( String value ) {
         CRCCrTip = value;
      }

      /// <summary>
      /// CRCCrQtdDi and the other short columns hold -32768 to 32767, and setField reads them
      /// through getShortValue.
      /// </summary>
      public short getCRCCrQtdDi() {
         return CRCCrQtdDi;
      }

      public void setCRCCrQtdDi( short value ) {
         CRCCrQtdDi = value;
      }

      public short getCRCCrBcoFi() {
         return CRCCrBcoFi;
      }

      public void setCRCCrBcoFi( short value ) {
         CRCCrBcoFi = value;
      }

      public short getCRCCrBcoCo() {
         return CRCCrBcoCo;
      }

      public void setCRCCrBcoCo( short value ) {
         CRCCrBcoCo = value;
      }

      /// <summary>
      /// Like CRCCrDspDe, this text column has no Z copy and is left out of isChanged, though
      /// isEmpty, compareTo and the cell methods use it.
      /// </summary>
      public String getCRCCrBcoDe() {
         return CRCCrBcoDe;
      }

      public void setCRCCrBcoDe( String value ) {
         CRCCrBcoDe = value;
      }

      public String getCRCCrPerPa() {
         return CRCCrPerPa;
      }

      public void setCRCCrPerPa( String value ) {
         CRCCrPerPa = value;
      }

      public String getCRCCrDesRe() {
         return CRCCrDesRe;
      }

      public void setCRCCrDesRe( String value ) {
         CRCCrDesRe = value;
      }

      public short getCRCCrMaxPa() {
         return CRCCrMaxPa;
      }

      public void setCRCCrMaxPa( short value ) {
         CRCCrMaxPa = value;
      }

      public String getCRCCrSts() {
         return CRCCrSts;
      }

      public void setCRCCrSts( String value ) {
         CRCCrSts = value;
      }

      public String getCRCCrLctPa() {
         return CRCCrLctPa;
      }

      public void setCRCCrLctPa( String value ) {
         CRCCrLctPa = value;
      }

      /// <summary>
      /// CRCCrDspCo is an int like CRCCrCod rather than a short, so setField reads it with
      /// getIntValue and its Z copy is an int too.
      /// </summary>
      public int getCRCCrDspCo() {
         return CRCCrDspCo;
      }

      public void setCRCCrDspCo( int value ) {
         CRCCrDspCo = value;
      }

      public String getCRCCrDspDe() {
         return CRCCrDspDe;
      }

      public void setCRCCrDspDe( String value ) {
         CRCCrDspDe = value;
      }

      public String getCRCCrNroVl() {
         return CRCCrNroVl;
      }

      public void setCRCCrNroVl( String value ) {
         CRCCrNroVl = value;
      }

      public short getCRCCrQtdIn() {
         return CRCCrQtdIn;
      }

      public void setCRCCrQtdIn( short value ) {
         CRCCrQtdIn = value;
      }

      public short getCRCCrQtdFi() {
         return CRCCrQtdFi;
      }

      public void setCRCCrQtdFi( short value ) {
         CRCCrQtdFi = value;
      }

      /// <summary>
      /// CRCCrCDta and the three values after it are not grid columns: setColumn, setField,
      /// compareTo and isEmpty never reach them. isChanged still compares each with its Z copy, so
      /// setting one through its setter alone marks the row changed.
      /// </summary>
      public DateTime getCRCCrCDta() {
         return CRCCrCDta;
      }

      public void setCRCCrCDta( DateTime value ) {
         CRCCrCDta = value;
      }

      public String getCRCCrCHor() {
         return CRCCrCHor;
      }

      public void setCRCCrCHor( String value ) {
         CRCCrCHor = value;
      }

      public String getCRCCrCPrg() {
         return CRCCrCPrg;
      }

      public void setCRCCrCPrg( String value ) {
         CRCCrCPrg = value;
      }

      public String getCRCCrCUsu() {
         return CRCCrCUsu;
      }

      public void setCRCCrCUsu( String value ) {
         CRCCrCUsu = value;
      }

      /// <summary>
      /// Z copies are read only by isChanged and reset only by clear; nothing here copies current
      /// values into them. A loaded row starts unchanged only if both sides are set alike.
      /// </summary>
      public DateTime getZCRCCrCDta() {
         return ZCRCCrCDta;
      }

      public void setZCRCCrCDta( DateTime value ) {
         ZCRCCrCDta = value;
      }

      public String getZCRCCrCHor() {
         return ZCRCCrCHor;
      }

      public void setZCRCCrCHor( String value ) {
         ZCRCCrCHor = value;
      }

      public String getZCRCCrCPrg() {
         return ZCRCCrCPrg;
      }

      public void setZCRCCrCPrg( String value ) {
         ZCRCCrCPrg = value;
      }

      public String getZCRCCrCUsu() {
         return ZCRCCrCUsu;
      }

      public void setZCRCCrCUsu( String value ) {
         ZCRCCrCUsu = value;
      }

      public short getZCRCCrBcoFi() {
         return ZCRCCrBcoFi;
      }

      public void setZCRCCrBcoFi( short value ) {
         ZCRCCrBcoFi = value;
      }

      public String getZCRCCrTip() {
         return ZCRCCrTip;
      }

      public void setZCRCCrTip( String value ) {
         ZCRCCrTip = value;
      }

      public String getZCRCCrDes() {
         return ZCRCCrDes;
      }

      public void setZCRCCrDes( String value ) {
         ZCRCCrDes = value;
      }

      public decimal getZCRCCr_PerD() {
         return ZCRCCr_PerD;
      }

      public void setZCRCCr_PerD( decimal value ) {
         ZCRCCr_PerD = value;
      }

      public decimal getZCRCCrPerDe() {
         return ZCRCCrPerDe;
      }

      public void setZCRCCrPerDe( decimal value ) {
         ZCRCCrPerDe = value;
      }

      public short getZCRCCrQtdDi() {
         return ZCRCCrQtdDi;
      }

      public void setZCRCCrQtdDi( short value ) {
         ZCRCCrQtdDi = value;
      }

      public String getZCRCCrPerPa() {
         return ZCRCCrPerPa;
      }

      public void setZCRCCrPerPa( String value ) {
         ZCRCCrPerPa = value;
      }

      public short getZCRCCrBcoCo() {
         return ZCRCCrBcoCo;
      }

      public void setZCRCCrBcoCo( short value ) {
         ZCRCCrBcoCo = value;
      }

      public int getZCRCCrDspCo() {
         return ZCRCCrDspCo;
      }

      public void setZCRCCrDspCo( int value ) {
         ZCRCCrDspCo = value;
      }

      public String getZCRCCrDesRe() {
         return ZCRCCrDesRe;
      }

      public void setZCRCCrDesRe( String value ) {
         ZCRCCrDesRe = value;
      }

      public short getZCRCCrMaxPa() {
         return ZCRCCrMaxPa;
      }

      public void setZCRCCrMaxPa( short value ) {
         ZCRCCrMaxPa = value;
      }

      public String getZCRCCrSts() {
         return ZCRCCrSts;
      }

      public void setZCRCCrSts( String value ) {
         ZCRCCrSts = value;
      }

      public String getZCRCCrLctPa() {
         return ZCRCCrLctPa;
      }

      public void setZCRCCrLctPa( String value ) {
         ZCRCCrLctPa = value;
      }

      public String getZCRCCrNroVl() {
         return ZCRCCrNroVl;
      }

      public void setZCRCCrNroVl( String value ) {
         ZCRCCrNroVl = value;
      }

      public short getZCRCCrQtdIn() {
         return ZCRCCrQtdIn;
      }

      public void setZCRCCrQtdIn( short value ) {
         ZCRCCrQtdIn = value;
      }

      public short getZCRCCrQtdFi() {
         return ZCRCCrQtdFi;
      }

      public void setZCRCCrQtdFi( short value ) {
         ZCRCCrQtdFi = value;
      }

      /// <summary>
      /// Sets every current value and its Z copy to the same blank value: 0, the empty string or
      /// DateTime.MinValue. Right after clear every comparison in isChanged agrees, so only the
      /// inherited userModified and inserted flags can make it return 1. isEmpty then returns
      /// whatever insertedNotUserModified gives.
      /// </summary>
      public override void clear( )
      {
         CRCCrCod = 0;
         CRCCrDes = "";
         CRCCrPerDe = 0;
         CRCCr_PerD = 0;
         CRCCrTip = "";
         CRCCrQtdDi = 0;
         CRCCrBcoFi = 0;
         CRCCrBcoCo = 0;
         CRCCrBcoDe = "";
         CRCCrPerPa = "";
         CRCCrDesRe = "";
         CRCCrMaxPa = 0;
         CRCCrSts = "";
         CRCCrLctPa = "";
         CRCCrDspCo = 0;
         CRCCrDspDe = "";
         CRCCrNroVl = "";
         CRCCrQtdIn = 0;
         CRCCrQtdFi = 0;
         CRCCrCDta = DateTime.MinValue;
         CRCCrCHor = "";
         CRCCrCPrg = "";
         CRCCrCUsu = "";
         ZCRCCrCDta = DateTime.MinValue;
         ZCRCCrCHor = "";
         ZCRCCrCPrg = "";
         ZCRCCrCUsu = "";
         ZCRCCrBcoFi = 0;
         ZCRCCrTip = "";
         ZCRCCrDes = "";
         ZCRCCr_PerD = 0;
         ZCRCCrPerDe = 0;
         ZCRCCrQtdDi = 0;
         ZCRCCrPerPa = "";
         ZCRCCrBcoCo = 0;
         ZCRCCrDspCo = 0;
         ZCRCCrDesRe = "";
         ZCRCCrMaxPa = 0;
         ZCRCCrSts = "";
         ZCRCCrLctPa = "";
         ZCRCCrNroVl = "";
         ZCRCCrQtdIn = 0;
         ZCRCCrQtdFi = 0;
      }

      /// <summary>
      /// Orders this row against another by one column, giving a negative, zero or positive result.
      /// The argument is cast to this class, so an element of another type throws
      /// InvalidCastException. Numbers compare by value, and an unknown column returns 0 for every
      /// pair.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRCCrCod().CompareTo(((subttcr11a__gridelement1)element).getCRCCrCod()) ;
               case 1 :
                  // Text columns use string.CompareTo, which follows the current culture and needs
                  // this row's value to be non-null. The fields start as the empty string, but the
                  // setters accept null. A null in the other row sorts before any string.
                  return getCRCCrDes().CompareTo(((subttcr11a__gridelement1)element).getCRCCrDes()) ;
               case 2 :
                  return getCRCCrPerDe().CompareTo(((subttcr11a__gridelement1)element).getCRCCrPerDe()) ;
               case 3 :
                  return getCRCCr_PerD().CompareTo(((subttcr11a__gridelement1)element).getCRCCr_PerD()) ;
               case 4 :
                  return getCRCCrTip().CompareTo(((subttcr11a__gridelement1)element).getCRCCrTip()) ;
               case 5 :
                  return getCRCCrQtdDi().CompareTo(((subttcr11a__gridelement1)element).getCRCCrQtdDi()) ;
               case 6 :
                  return getCRCCrBcoFi().CompareTo(((subttcr11a__gridelement1)element).getCRCCrBcoFi()) ;
               case 7 :
                  return getCRCCrBcoCo().CompareTo(((subttcr11a__gridelement1)element).getCRCCrBcoCo()) ;
               case 8 :
                  return getCRCCrBcoDe().CompareTo(((subttcr11a__gridelement1)element).getCRCCrBcoDe()) ;
               case 9 :
                  return getCRCCrPerPa().CompareTo(((subttcr11a__gridelement1)element).getCRCCrPerPa()) ;
               case 10 :
                  return getCRCCrDesRe().CompareTo(((subttcr11a__gridelement1)element).getCRCCrDesRe()) ;
               case 11 :
                  return getCRCCrMaxPa().CompareTo(((subttcr11a__gridelement1)element).getCRCCrMaxPa()) ;
               case 12 :
                  return getCRCCrSts().CompareTo(((subttcr11a__gridelement1)element).getCRCCrSts()) ;
               case 13 :
                  return getCRCCrLctPa().CompareTo(((subttcr11a__gridelement1)element).getCRCCrLctPa()) ;
               case 14 :
                  return getCRCCrDspCo().CompareTo(((subttcr11a__gridelement1)element).getCRCCrDspCo()) ;
               case 15 :
                  return getCRCCrDspDe().CompareTo(((subttcr11a__gridelement1)element).getCRCCrDspDe()) ;
               case 16 :
                  return getCRCCrNroVl().CompareTo(((subttcr11a__gridelement1)element).getCRCCrNroVl()) ;
               case 17 :
                  return getCRCCrQtdIn().CompareTo(((subttcr11a__gridelement1)element).getCRCCrQtdIn()) ;
               case 18 :
                  return getCRCCrQtdFi().CompareTo(((subttcr11a__gridelement1)element).getCRCCrQtdFi()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Returns 1 when the inherited flags mark the row user-modified or inserted, or when any
         // of twenty fields differs from its Z copy: the four non-column values and sixteen
         // columns. CRCCrCod, CRCCrBcoDe and CRCCrDspDe have no copy and are not compared. Strings
         // go through StringUtil.StrCmp. The date uses !=, which on DateTime compares ticks and
         // ignores Kind. Example: CRCCrMaxPa loaded as 12 in both fields keeps 0 after an edit to
         // 12 and gives 1 after one to 13.
         if ( userModified || inserted || ZCRCCrCDta != CRCCrCDta || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrCHor, CRCCrCHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrCPrg, CRCCrCPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrCUsu, CRCCrCUsu) != 0 || ZCRCCrBcoFi != CRCCrBcoFi || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrTip, CRCCrTip) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrDes, CRCCrDes) != 0 || ZCRCCr_PerD != CRCCr_PerD || ZCRCCrPerDe != CRCCrPerDe || ZCRCCrQtdDi != CRCCrQtdDi || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrPerPa, CRCCrPerPa) != 0 || ZCRCCrBcoCo != CRCCrBcoCo || ZCRCCrDspCo != CRCCrDspCo || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrDesRe, CRCCrDesRe) != 0 || ZCRCCrMaxPa != CRCCrMaxPa || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrSts, CRCCrSts) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrLctPa, CRCCrLctPa) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCCrNroVl, CRCCrNroVl) != 0 || ZCRCCrQtdIn != CRCCrQtdIn || ZCRCCrQtdFi != CRCCrQtdFi )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The row is filled once any of the nineteen columns holds a non-zero number or a string
         // that StrCmp finds different from the empty string; the four non-column values play no
         // part. Only when every column is blank does insertedNotUserModified decide, so an
         // entered 0 or empty text cannot be told from an untouched cell.
         if ( getCRCCrCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrDes(), "") != 0 || getCRCCrPerDe() != 0 || getCRCCr_PerD() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrTip(), "") != 0 || getCRCCrQtdDi() != 0 || getCRCCrBcoFi() != 0 || getCRCCrBcoCo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrBcoDe(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrPerPa(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrDesRe(), "") != 0 || getCRCCrMaxPa() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrSts(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrLctPa(), "") != 0 || getCRCCrDspCo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrDspDe(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrNroVl(), "") != 0 || getCRCCrQtdIn() != 0 || getCRCCrQtdFi() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Hands the cell the column's typed value (int, short, decimal or string) in the same 0
         // to 18 order as compareTo; other numbers leave the cell as it was.
         switch (field) {
               case 0 :
                  cell.setValue( getCRCCrCod() );
                  break;
               case 1 :
                  cell.setValue( getCRCCrDes() );
                  break;
               case 2 :
                  cell.setValue( getCRCCrPerDe() );
                  break;
               case 3 :
                  cell.setValue( getCRCCr_PerD() );
                  break;
               case 4 :
                  cell.setValue( getCRCCrTip() );
                  break;
               case 5 :
                  cell.setValue( getCRCCrQtdDi() );
                  break;
               case 6 :
                  cell.setValue( getCRCCrBcoFi() );
                  break;
               case 7 :
                  cell.setValue( getCRCCrBcoCo() );
                  break;
               case 8 :
                  cell.setValue( getCRCCrBcoDe() );
                  break;
               case 9 :
                  cell.setValue( getCRCCrPerPa() );
                  break;
               case 10 :
                  cell.setValue( getCRCCrDesRe() );
                  break;
               case 11 :
                  cell.setValue( getCRCCrMaxPa() );
                  break;
               case 12 :
                  cell.setValue( getCRCCrSts() );
                  break;
               case 13 :
                  cell.setValue( getCRCCrLctPa() );
                  break;
               case 14 :
                  cell.setValue( getCRCCrDspCo() );
                  break;
               case 15 :
                  cell.setValue( getCRCCrDspDe() );
                  break;
               case 16 :
                  cell.setValue( getCRCCrNroVl() );
                  break;
               case 17 :
                  cell.setValue( getCRCCrQtdIn() );
                  break;
               case 18 :
                  cell.setValue( getCRCCrQtdFi() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Reads the edited cell with the getter for the field's type: getIntValue for CRCCrCod
         // and CRCCrDspCo, getShortValue for the short columns, getDecimalValue for the two
         // decimals and getStringValue for text. Only the current field changes, which is how a
         // later isChanged sees the edit against its Z copy. A field whose type changes needs its
         // getter here changed as well.
         switch (i) {
               case 0 :
                  setCRCCrCod( value.getIntValue()) ;
                  break;
               case 1 :
                  setCRCCrDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRCCrPerDe( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRCCr_PerD( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRCCrTip( value.getStringValue()) ;
                  break;
               case 5 :
                  setCRCCrQtdDi( value.getShortValue()) ;
                  break;
               case 6 :
                  setCRCCrBcoFi( value.getShortValue()) ;
                  break;
               case 7 :
                  setCRCCrBcoCo( value.getShortValue()) ;
                  break;
               case 8 :
                  setCRCCrBcoDe( value.getStringValue()) ;
                  break;
               case 9 :
                  setCRCCrPerPa( value.getStringValue()) ;
                  break;
               case 10 :
                  setCRCCrDesRe( value.getStringValue()) ;
                  break;
               case 11 :
                  setCRCCrMaxPa( value.getShortValue()) ;
                  break;
               case 12 :
                  setCRCCrSts( value.getStringValue()) ;
                  break;
               case 13 :
                  setCRCCrLctPa( value.getStringValue()) ;
                  break;
               case 14 :
                  setCRCCrDspCo( value.getIntValue()) ;
                  break;
               case 15 :
                  setCRCCrDspDe( value.getStringValue()) ;
                  break;
               case 16 :
                  setCRCCrNroVl( value.getStringValue()) ;
                  break;
               case 17 :
                  setCRCCrQtdIn( value.getShortValue()) ;
                  break;
               case 18 :
                  setCRCCrQtdFi( value.getShortValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another row of this class, cast as in compareTo, leaving this
         // row's Z copies and non-column values as they were. A copied CRCCrCod, CRCCrBcoDe or
         // CRCCrDspDe therefore never shows in isChanged by itself.
         switch (i) {
               case 0 :
                  setCRCCrCod( ((subttcr11a__gridelement1)element).getCRCCrCod()) ;
                  break;
               case 1 :
                  setCRCCrDes( ((subttcr11a__gridelement1)element).getCRCCrDes()) ;
                  break;
               case 2 :
                  setCRCCrPerDe( ((subttcr11a__gridelement1)element).getCRCCrPerDe()) ;
                  break;
               case 3 :
                  setCRCCr_PerD( ((subttcr11a__gridelement1)element).getCRCCr_PerD()) ;
                  break;
               case 4 :
                  setCRCCrTip( ((subttcr11a__gridelement1)element).getCRCCrTip()) ;
                  break;
               case 5 :
                  setCRCCrQtdDi( ((subttcr11a__gridelement1)element).getCRCCrQtdDi()) ;
                  break;
               case 6 :
                  setCRCCrBcoFi( ((subttcr11a__gridelement1)element).getCRCCrBcoFi()) ;
                  break;
               case 7 :
                  setCRCCrBcoCo( ((subttcr11a__gridelement1)element).getCRCCrBcoCo()) ;
                  break;
               case 8 :
                  setCRCCrBcoDe( ((subttcr11a__gridelement1)element).getCRCCrBcoDe()) ;
                  break;
               case 9 :
                  setCRCCrPerPa( ((subttcr11a__gridelement1)element).getCRCCrPerPa()) ;
                  break;
               case 10 :
                  setCRCCrDesRe( ((subttcr11a__gridelement1)element).getCRCCrDesRe()) ;
                  break;
               case 11 :
                  setCRCCrMaxPa( ((subttcr11a__gridelement1)element).getCRCCrMaxPa()) ;
                  break;
               case 12 :
                  setCRCCrSts( ((subttcr11a__gridelement1)element).getCRCCrSts()) ;
                  break;
               case 13 :
                  setCRCCrLctPa( ((subttcr11a__gridelement1)element).getCRCCrLctPa()) ;
                  break;
               case 14 :
                  setCRCCrDspCo( ((subttcr11a__gridelement1)element).getCRCCrDspCo()) ;
                  break;
               case 15 :
                  setCRCCrDspDe( ((subttcr11a__gridelement1)element).getCRCCrDspDe()) ;
                  break;
               case 16 :
                  setCRCCrNroVl( ((subttcr11a__gridelement1)element).getCRCCrNroVl()) ;
                  break;
               case 17 :
                  setCRCCrQtdIn( ((subttcr11a__gridelement1)element).getCRCCrQtdIn()) ;
                  break;
               case 18 :
                  setCRCCrQtdFi( ((subttcr11a__gridelement1)element).getCRCCrQtdFi()) ;
                  break;
         }
      }

      /// <summary>
      /// Strings start as the empty string, which the string comparisons in compareTo rely on.
      /// Numbers and dates start at 0 and DateTime.MinValue, the same values clear sets.
      /// </summary>
      private int CRCCrCod ;
      private String CRCCrDes = "" ;
      private decimal CRCCrPerDe ;
      private decimal CRCCr_PerD ;
      private String CRCCrTip = "" ;
      private short CRCCrQtdDi ;
      private short CRCCrBcoFi ;
      private short CRCCrBcoCo ;
      private String CRCCrBcoDe = "" ;
      private String CRCCrPerPa = "" ;
      private String CRCCrDesRe = "" ;
      private short CRCCrMaxPa ;
      private String CRCCrSts = "" ;
      private String CRCCrLctPa = "" ;
      private int CRCCrDspCo ;
      private String CRCCrDspDe = "" ;
      private String CRCCrNroVl = "" ;
      private short CRCCrQtdIn ;
      private short CRCCrQtdFi ;
      /// <summary>
      /// The four non-column values enter and leave the row only through their getters and setters.
      /// </summary>
      private DateTime CRCCrCDta ;
      private String CRCCrCHor = "" ;
      private String CRCCrCPrg = "" ;
      private String CRCCrCUsu = "" ;
      /// <summary>
      /// Z copies follow the order of isChanged's comparisons; none exists for CRCCrCod, CRCCrBcoDe
      /// or CRCCrDspDe.
      /// </summary>
      private DateTime ZCRCCrCDta ;
      private String ZCRCCrCHor = "" ;
      private String ZCRCCrCPrg = "" ;
      private String ZCRCCrCUsu = "" ;
      private short ZCRCCrBcoFi ;
      private String ZCRCCrTip = "" ;
      private String ZCRCCrDes = "" ;
      private decimal ZCRCCr_PerD ;
      private decimal ZCRCCrPerDe ;
      private short ZCRCCrQtdDi ;
      private String ZCRCCrPerPa = "" ;
      private short ZCRCCrBcoCo ;
      private int ZCRCCrDspCo ;
      private String ZCRCCrDesRe = "" ;
      private short ZCRCCrMaxPa ;
      private String ZCRCCrSts = "" ;
      private String ZCRCCrLctPa = "" ;
      private String ZCRCCrNroVl = "" ;
      private short ZCRCCrQtdIn ;
      private short ZCRCCrQtdFi ;
   }

}
