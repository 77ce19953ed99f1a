/*
 * Holds one grid row: ten attributes that appear as cells, addressed by a zero-based index from 0
 * to 9, and twelve more that are reached only through their getters and setters. setColumn writes
 * the ten into cells, the first setField overload reads edited cells back, and the second copies
 * one of the ten from another row. Every attribute except CRMov3Par has a Z twin that is written
 * only by its setter and by clear, so isChanged can compare the current row with whatever baseline
 * the caller last stored.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line (instalment, CRMov3) of ttcr01i's grid: its ten columns in the order of the screen's column definitions and the other attributes its code moves; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01i__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CRMov3CDta, CRMov3CHor, CRMov3CPrg, CRMov3CUsu, CRMov3ChqP, CRMov3DtaT, CRMov3FlaD,
      /// CRMov3KHFl, CRMov3Obs, CRMov3SenB, CRMov3Sit and CRMov3VlrC are not grid columns. Only
      /// their accessors and clear touch them, yet isChanged still compares each with its Z twin,
      /// so setting one of them to a new value marks the row changed.
      /// </summary>
      public DateTime getCRMov3CDta() {
         return CRMov3CDta;
      }

      public void setCRMov3CDta( DateTime value ) {
         CRMov3CDta = value;
      }

      public String getCRMov3CHor() {
         return CRMov3CHor;
      }

      public void setCRMov3CHor( String value ) {
         CRMov3CHor = value;
      }

      public String getCRMov3CPrg() {
         return CRMov3CPrg;
      }

      public void setCRMov3CPrg( String value ) {
         CRMov3CPrg = value;
      }

      public String getCRMov3CUsu() {
         return CRMov3CUsu;
      }

      public void setCRMov3CUsu( String value ) {
         CRMov3CUsu = value;
      }

      public String getCRMov3ChqP() {
         return CRMov3ChqP;
      }

      public void setCRMov3ChqP( String value ) {
         CRMov3ChqP = value;
      }

      public long getCRMov3CodB() {
         return CRMov3CodB;
      }

      public void setCRMov3CodB( long value ) {
         CRMov3CodB = value;
      }

      public long getCRMov3CodC() {
         return CRMov3CodC;
      }

      public void setCRMov3CodC( long value ) {
         CRMov3CodC = value;
      }

      public DateTime getCRMov3DtaO() {
         return CRMov3DtaO;
      }

      public void setCRMov3DtaO( DateTime value ) {
         CRMov3DtaO = value;
      }

      public DateTime getCRMov3DtaP() {
         return CRMov3DtaP;
      }

      public void setCRMov3DtaP( DateTime value ) {
         CRMov3DtaP = value;
      }

      public DateTime getCRMov3DtaT() {
         return CRMov3DtaT;
      }

      public void setCRMov3DtaT( DateTime value ) {
         CRMov3DtaT = value;
      }

      /// <summary>
      /// CRMov3DtaV is grid column 5 and the only date isEmpty looks at; DateTime.MinValue counts
      /// there as no date.
      /// </summary>
      public DateTime getCRMov3DtaV() {
         return CRMov3DtaV;
      }

      public void setCRMov3DtaV( DateTime value ) {
         CRMov3DtaV = value;
      }

      public String getCRMov3FlaD() {
         return CRMov3FlaD;
      }

      public void setCRMov3FlaD( String value ) {
         CRMov3FlaD = value;
      }

      public String getCRMov3Flag() {
         return CRMov3Flag;
      }

      public void setCRMov3Flag( String value ) {
         CRMov3Flag = value;
      }

      public String getCRMov3KHFl() {
         return CRMov3KHFl;
      }

      public void setCRMov3KHFl( String value ) {
         CRMov3KHFl = value;
      }

      public String getCRMov3Obs() {
         return CRMov3Obs;
      }

      public void setCRMov3Obs( String value ) {
         CRMov3Obs = value;
      }

      /// <summary>
      /// CRMov3Par is grid column 0 and one of the three values isEmpty checks, but it has no Z
      /// twin, so a change to it alone shows up in isChanged only through userModified or inserted.
      /// </summary>
      public short getCRMov3Par() {
         return CRMov3Par;
      }

      public void setCRMov3Par( short value ) {
         CRMov3Par = value;
      }

      public short getCRMov3PrxC() {
         return CRMov3PrxC;
      }

      public void setCRMov3PrxC( short value ) {
         CRMov3PrxC = value;
      }

      public long getCRMov3SenB() {
         return CRMov3SenB;
      }

      public void setCRMov3SenB( long value ) {
         CRMov3SenB = value;
      }

      public short getCRMov3Sit() {
         return CRMov3Sit;
      }

      public void setCRMov3Sit( short value ) {
         CRMov3Sit = value;
      }

      public decimal getCRMov3VlAb() {
         return CRMov3VlAb;
      }

      public void setCRMov3VlAb( decimal value ) {
         CRMov3VlAb = value;
      }

      public decimal getCRMov3VlrC() {
         return CRMov3VlrC;
      }

      public void setCRMov3VlrC( decimal value ) {
         CRMov3VlrC = value;
      }

      public decimal getCRMov3VlrO() {
         return CRMov3VlrO;
      }

      public void setCRMov3VlrO( decimal value ) {
         CRMov3VlrO = value;
      }

      /// <summary>
      /// The Z accessors mirror the current ones for every attribute but CRMov3Par. No setField
      /// overload writes them, so they keep the baseline the caller last set until clear resets
      /// them.
      /// </summary>
      public DateTime getZCRMov3CDta() {
         return ZCRMov3CDta;
      }

      public void setZCRMov3CDta( DateTime value ) {
         ZCRMov3CDta = value;
      }

      public String getZCRMov3CHor() {
         return ZCRMov3CHor;
      }

      public void setZCRMov3CHor( String value ) {
         ZCRMov3CHor = value;
      }

      public String getZCRMov3CPrg() {
         return ZCRMov3CPrg;
      }

      public void setZCRMov3CPrg( String value ) {
         ZCRMov3CPrg = value;
      }

      public String getZCRMov3CUsu() {
         return ZCRMov3CUsu;
      }

      public void setZCRMov3CUsu( String value ) {
         ZCRMov3CUsu = value;
      }

      public String getZCRMov3ChqP() {
         return ZCRMov3ChqP;
      }

      public void setZCRMov3ChqP( String value ) {
         ZCRMov3ChqP = value;
      }

      public long getZCRMov3CodB() {
         return ZCRMov3CodB;
      }

      public void setZCRMov3CodB( long value ) {
         ZCRMov3CodB = value;
      }

      public long getZCRMov3CodC() {
         return ZCRMov3CodC;
      }

      public void setZCRMov3CodC( long value ) {
         ZCRMov3CodC = value;
      }

      public DateTime getZCRMov3DtaO() {
         return ZCRMov3DtaO;
      }

      public void setZCRMov3DtaO( DateTime value ) {
         ZCRMov3DtaO = value;
      }

      public DateTime getZCRMov3DtaP() {
         return ZCRMov3DtaP;
      }

      public void setZCRMov3DtaP( DateTime value ) {
         ZCRMov3DtaP = value;
      }

      public DateTime getZCRMov3DtaT() {
         return ZCRMov3DtaT;
      }

      public void setZCRMov3DtaT( DateTime value ) {
         ZCRMov3DtaT = value;
      }

      public DateTime getZCRMov3DtaV() {
         return ZCRMov3DtaV;
      }

      public void setZCRMov3DtaV( DateTime value ) {
         ZCRMov3DtaV = value;
      }

      public String getZCRMov3FlaD() {
         return ZCRMov3FlaD;
      }

      public void setZCRMov3FlaD( String value ) {
         ZCRMov3FlaD = value;
      }

      public String getZCRMov3Flag() {
         return ZCRMov3Flag;
      }

      public void setZCRMov3Flag( String value ) {
         ZCRMov3Flag = value;
      }

      public String getZCRMov3KHFl() {
         return ZCRMov3KHFl;
      }

      public void setZCRMov3KHFl( String value ) {
         ZCRMov3KHFl = value;
      }

      public String getZCRMov3Obs() {
         return ZCRMov3Obs;
      }

      public void setZCRMov3Obs( String value ) {
         ZCRMov3Obs = value;
      }

      public short getZCRMov3PrxC() {
         return ZCRMov3PrxC;
      }

      public void setZCRMov3PrxC( short value ) {
         ZCRMov3PrxC = value;
      }

      public long getZCRMov3SenB() {
         return ZCRMov3SenB;
      }

      public void setZCRMov3SenB( long value ) {
         ZCRMov3SenB = value;
      }

      public short getZCRMov3Sit() {
         return ZCRMov3Sit;
      }

      public void setZCRMov3Sit( short value ) {
         ZCRMov3Sit = value;
      }

      public decimal getZCRMov3VlAb() {
         return ZCRMov3VlAb;
      }

      public void setZCRMov3VlAb( decimal value ) {
         ZCRMov3VlAb = value;
      }

      public decimal getZCRMov3VlrC() {
         return ZCRMov3VlrC;
      }

      public void setZCRMov3VlrC( decimal value ) {
         ZCRMov3VlrC = value;
      }

      public decimal getZCRMov3VlrO() {
         return ZCRMov3VlrO;
      }

      public void setZCRMov3VlrO( decimal value ) {
         ZCRMov3VlrO = value;
      }

      /// <summary>
      /// Sets strings to empty, whole numbers and decimals to zero and dates to DateTime.MinValue,
      /// the same values the fields start with, for both the current and the Z set. Afterwards the
      /// two sets agree, so isChanged returns 1 only through userModified or inserted, and isEmpty
      /// sees CRMov3DtaV as unset.
      /// </summary>
      public override void clear( )
      {
         CRMov3CDta = DateTime.MinValue;
         CRMov3CHor = "";
         CRMov3CPrg = "";
         CRMov3CUsu = "";
         CRMov3ChqP = "";
         CRMov3CodB = 0;
         CRMov3CodC = 0;
         CRMov3DtaO = DateTime.MinValue;
         CRMov3DtaP = DateTime.MinValue;
         CRMov3DtaT = DateTime.MinValue;
         CRMov3DtaV = DateTime.MinValue;
         CRMov3FlaD = "";
         CRMov3Flag = "";
         CRMov3KHFl = "";
         CRMov3Obs = "";
         CRMov3Par = 0;
         CRMov3PrxC = 0;
         CRMov3SenB = 0;
         CRMov3Sit = 0;
         CRMov3VlAb = 0;
         CRMov3VlrC = 0;
         CRMov3VlrO = 0;
         ZCRMov3CDta = DateTime.MinValue;
         ZCRMov3CHor = "";
         ZCRMov3CPrg = "";
         ZCRMov3CUsu = "";
         ZCRMov3ChqP = "";
         ZCRMov3CodB = 0;
         ZCRMov3CodC = 0;
         ZCRMov3DtaO = DateTime.MinValue;
         ZCRMov3DtaP = DateTime.MinValue;
         ZCRMov3DtaT = DateTime.MinValue;
         ZCRMov3DtaV = DateTime.MinValue;
         ZCRMov3FlaD = "";
         ZCRMov3Flag = "";
         ZCRMov3KHFl = "";
         ZCRMov3Obs = "";
         ZCRMov3PrxC = 0;
         ZCRMov3SenB = 0;
         ZCRMov3Sit = 0;
         ZCRMov3VlAb = 0;
         ZCRMov3VlrC = 0;
         ZCRMov3VlrO = 0;
      }

      /// <summary>
      /// Treats every pair of rows as equal for every column.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the base flags report an edit or insertion, or when any of the 21
      /// attributes with a Z twin differs from it. Dates and numbers use !=, and strings go through
      /// StringUtil.StrCmp, where any nonzero result counts. For example, with ZCRMov3VlrO and
      /// CRMov3VlrO both 100 nothing differs, but after setField(2, cell) reads 120 the decimal
      /// test is true and the result is 1. Attributes outside the grid, changed through their
      /// setters, count the same way as the grid columns.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRMov3CDta != CRMov3CDta || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CHor, CRMov3CHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CPrg, CRMov3CPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CUsu, CRMov3CUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3ChqP, CRMov3ChqP) != 0 || ZCRMov3CodB != CRMov3CodB || ZCRMov3CodC != CRMov3CodC || ZCRMov3DtaO != CRMov3DtaO || ZCRMov3DtaP != CRMov3DtaP || ZCRMov3DtaT != CRMov3DtaT || ZCRMov3DtaV != CRMov3DtaV || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3FlaD, CRMov3FlaD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Flag, CRMov3Flag) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3KHFl, CRMov3KHFl) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Obs, CRMov3Obs) != 0 || ZCRMov3PrxC != CRMov3PrxC || ZCRMov3SenB != CRMov3SenB || ZCRMov3Sit != CRMov3Sit || ZCRMov3VlAb != CRMov3VlAb || ZCRMov3VlrC != CRMov3VlrC || ZCRMov3VlrO != CRMov3VlrO )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row is not empty once CRMov3Par or CRMov3VlrO is nonzero or CRMov3DtaV holds any date
      /// other than DateTime.MinValue. Otherwise the base class's insertedNotUserModified decides,
      /// so a row with only CRMov3CodC, CRMov3VlAb, CRMov3Flag or the other dates filled can still
      /// count as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRMov3Par() != 0 || getCRMov3VlrO() != 0 || getCRMov3DtaV() != DateTime.MinValue )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Indexes 0 to 9 run in the same order as both setField overloads: CRMov3Par, CRMov3CodC,
      /// CRMov3VlrO, CRMov3VlAb, CRMov3DtaO, CRMov3DtaV, CRMov3DtaP, CRMov3Flag, CRMov3CodB,
      /// CRMov3PrxC. Any other index leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRMov3Par() );
                  break;
               case 1 :
                  cell.setValue( getCRMov3CodC() );
                  break;
               case 2 :
                  cell.setValue( getCRMov3VlrO() );
                  break;
               case 3 :
                  cell.setValue( getCRMov3VlAb() );
                  break;
               case 4 :
                  cell.setValue( getCRMov3DtaO() );
                  break;
               case 5 :
                  cell.setValue( getCRMov3DtaV() );
                  break;
               case 6 :
                  cell.setValue( getCRMov3DtaP() );
                  break;
               case 7 :
                  cell.setValue( getCRMov3Flag() );
                  break;
               case 8 :
                  cell.setValue( getCRMov3CodB() );
                  break;
               case 9 :
                  cell.setValue( getCRMov3PrxC() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index, so no column's text comes back through this
      /// method.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each cell with the getter matching its attribute's type (short, long, decimal, date
      /// or string) and touches neither the Z twins nor the twelve attributes outside the grid.
      /// Because the Z twin stays as it was, a differing value makes isChanged return 1, except for
      /// CRMov3Par. Indexes outside 0 to 9 do nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRMov3Par( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRMov3CodC( value.getLongValue()) ;
                  break;
               case 2 :
                  setCRMov3VlrO( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRMov3VlAb( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRMov3DtaO( value.getDateValue()) ;
                  break;
               case 5 :
                  setCRMov3DtaV( value.getDateValue()) ;
                  break;
               case 6 :
                  setCRMov3DtaP( value.getDateValue()) ;
                  break;
               case 7 :
                  setCRMov3Flag( value.getStringValue()) ;
                  break;
               case 8 :
                  setCRMov3CodB( value.getLongValue()) ;
                  break;
               case 9 :
                  setCRMov3PrxC( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one of the ten grid columns from another row of this type; the cast throws
      /// InvalidCastException for any other element type. Even copying every index from 0 to 9
      /// leaves this row's twelve other attributes, its Z twins and its base flags as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRMov3Par( ((subttcr01i__gridelement1)element).getCRMov3Par()) ;
                  break;
               case 1 :
                  setCRMov3CodC( ((subttcr01i__gridelement1)element).getCRMov3CodC()) ;
                  break;
               case 2 :
                  setCRMov3VlrO( ((subttcr01i__gridelement1)element).getCRMov3VlrO()) ;
                  break;
               case 3 :
                  setCRMov3VlAb( ((subttcr01i__gridelement1)element).getCRMov3VlAb()) ;
                  break;
               case 4 :
                  setCRMov3DtaO( ((subttcr01i__gridelement1)element).getCRMov3DtaO()) ;
                  break;
               case 5 :
                  setCRMov3DtaV( ((subttcr01i__gridelement1)element).getCRMov3DtaV()) ;
                  break;
               case 6 :
                  setCRMov3DtaP( ((subttcr01i__gridelement1)element).getCRMov3DtaP()) ;
                  break;
               case 7 :
                  setCRMov3Flag( ((subttcr01i__gridelement1)element).getCRMov3Flag()) ;
                  break;
               case 8 :
                  setCRMov3CodB( ((subttcr01i__gridelement1)element).getCRMov3CodB()) ;
                  break;
               case 9 :
                  setCRMov3PrxC( ((subttcr01i__gridelement1)element).getCRMov3PrxC()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values: the ten grid columns plus twelve attributes reachable only through their
      /// accessors. Each starts at the same value clear assigns, so a new row and a cleared row
      /// look alike to isEmpty and isChanged.
      /// </summary>
      private DateTime CRMov3CDta ;
      private String CRMov3CHor = "" ;
      private String CRMov3CPrg = "" ;
      private String CRMov3CUsu = "" ;
      private String CRMov3ChqP = "" ;
      private long CRMov3CodB ;
      private long CRMov3CodC ;
      private DateTime CRMov3DtaO ;
      private DateTime CRMov3DtaP ;
      private DateTime CRMov3DtaT ;
      private DateTime CRMov3DtaV ;
      private String CRMov3FlaD = "" ;
      private String CRMov3Flag = "" ;
      private String CRMov3KHFl = "" ;
      private String CRMov3Obs = "" ;
      private short CRMov3Par ;
      private short CRMov3PrxC ;
      private long CRMov3SenB ;
      private short CRMov3Sit ;
      private decimal CRMov3VlAb ;
      private decimal CRMov3VlrC ;
      private decimal CRMov3VlrO ;
      /// <summary>
      /// Baseline twins read by isChanged, one for each current field except CRMov3Par.
      /// </summary>
      private DateTime ZCRMov3CDta ;
      private String ZCRMov3CHor = "" ;
      private String ZCRMov3CPrg = "" ;
      private String ZCRMov3CUsu = "" ;
      private String ZCRMov3ChqP = "" ;
      private long ZCRMov3CodB ;
      private long ZCRMov3CodC ;
      private DateTime ZCRMov3DtaO ;
      private DateTime ZCRMov3DtaP ;
      private DateTime ZCRMov3DtaT ;
      private DateTime ZCRMov3DtaV ;
      private String ZCRMov3FlaD = "" ;
      private String ZCRMov3Flag = "" ;
      private String ZCRMov3KHFl = "" ;
      private String ZCRMov3Obs = "" ;
      private short ZCRMov3PrxC ;
      private long ZCRMov3SenB ;
      private short ZCRMov3Sit ;
      private decimal ZCRMov3VlAb ;
      private decimal ZCRMov3VlrC ;
      private decimal ZCRMov3VlrO ;
   }

}
