/*
 * Holds one grid row of five columns (a short and four strings), indexed 0 to 4 in one order by
 * compareTo, setColumn and both setField overloads. It also holds Z copies of the last three
 * string columns. The copies are written only through their own setters and reset by clear.
 * isChanged reports a change when an inherited flag is set or any of the three current strings
 * differs from its Z copy. isEmpty, compareTo and setField ignore the Z copies.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr02e's grid: CRCrtCod, CRCrtDes, CRCLiCUsuA, CRCliCSenA, CRCliCObs; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr02e__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCRCrtCod() {
         return CRCrtCod;
      }

      public void setCRCrtCod( short value ) {
         CRCrtCod = value;
      }

      public String getCRCrtDes() {
         return CRCrtDes;
      }

      public void setCRCrtDes( String value ) {
         CRCrtDes = value;
      }

      public String getCRCLiCUsuA() {
         return CRCLiCUsuA;
      }

      public void setCRCLiCUsuA( String value ) {
         CRCLiCUsuA = value;
      }

      public String getCRCliCSenA() {
         return CRCliCSenA;
      }

      public void setCRCliCSenA( String value ) {
         CRCliCSenA = value;
      }

      public String getCRCliCObs() {
         return CRCliCObs;
      }

      public void setCRCliCObs( String value ) {
         CRCliCObs = value;
      }

      /// <summary>
      /// The Z setters are the only way to record the baseline that isChanged compares against.
      /// Until one is called the baseline is the empty string, so any non-empty CRCliCSenA counts
      /// as changed.
      /// </summary>
      public String getZCRCliCSenA() {
         return ZCRCliCSenA;
      }

      public void setZCRCliCSenA( String value ) {
         ZCRCliCSenA = value;
      }

      public String getZCRCLiCUsuA() {
         return ZCRCLiCUsuA;
      }

      public void setZCRCLiCUsuA( String value ) {
         ZCRCLiCUsuA = value;
      }

      public String getZCRCliCObs() {
         return ZCRCliCObs;
      }

      public void setZCRCliCObs( String value ) {
         ZCRCliCObs = value;
      }

      /// <summary>
      /// Also empties the Z copies, so right after clear current and Z values match and isChanged
      /// depends only on the inherited flags.
      /// </summary>
      public override void clear( )
      {
         CRCrtCod = 0;
         CRCrtDes = "";
         CRCLiCUsuA = "";
         CRCliCSenA = "";
         CRCliCObs = "";
         ZCRCliCSenA = "";
         ZCRCLiCUsuA = "";
         ZCRCliCObs = "";
      }

      /// <summary>
      /// The cast to this class is unchecked. String columns use culture-aware String.CompareTo and
      /// throw NullReferenceException if this row holds null. An index outside 0 to 4 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRCrtCod().CompareTo(((subttcr02e__gridelement1)element).getCRCrtCod()) ;
               case 1 :
                  return getCRCrtDes().CompareTo(((subttcr02e__gridelement1)element).getCRCrtDes()) ;
               case 2 :
                  return getCRCLiCUsuA().CompareTo(((subttcr02e__gridelement1)element).getCRCLiCUsuA()) ;
               case 3 :
                  return getCRCliCSenA().CompareTo(((subttcr02e__gridelement1)element).getCRCliCSenA()) ;
               case 4 :
                  return getCRCliCObs().CompareTo(((subttcr02e__gridelement1)element).getCRCliCObs()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// CRCrtCod and CRCrtDes have no Z copy, so editing only those through setters does not mark
      /// the row changed.
      /// </summary>
      public override int isChanged( )
      {
         // For example, ZCRCliCObs = "a" and CRCliCObs = "b" make StrCmp nonzero, so 1 is returned
         // even with both flags clear.
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCRCliCSenA, CRCliCSenA) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCLiCUsuA, CRCLiCUsuA) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCliCObs, CRCliCObs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Only the five columns count. A row whose Z copies hold text while its columns are blank
         // still reaches insertedNotUserModified.
         if ( getCRCrtCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCrtDes(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCLiCUsuA(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCliCSenA(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCliCObs(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Fills one cell by index. Unknown indexes leave the cell as it is.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRCrtCod() );
                  break;
               case 1 :
                  cell.setValue( getCRCrtDes() );
                  break;
               case 2 :
                  cell.setValue( getCRCLiCUsuA() );
                  break;
               case 3 :
                  cell.setValue( getCRCliCSenA() );
                  break;
               case 4 :
                  cell.setValue( getCRCliCObs() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Index 0 reads through getShortValue and the rest through getStringValue. An edit to column
      /// 2, 3 or 4 here shows up in isChanged against its stored Z copy.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRCrtCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRCrtDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRCLiCUsuA( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRCliCSenA( value.getStringValue()) ;
                  break;
               case 4 :
                  setCRCliCObs( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies only the current value, never the Z copy, so a copied column is compared against
      /// this row's own baseline, not the source row's.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRCrtCod( ((subttcr02e__gridelement1)element).getCRCrtCod()) ;
                  break;
               case 1 :
                  setCRCrtDes( ((subttcr02e__gridelement1)element).getCRCrtDes()) ;
                  break;
               case 2 :
                  setCRCLiCUsuA( ((subttcr02e__gridelement1)element).getCRCLiCUsuA()) ;
                  break;
               case 3 :
                  setCRCliCSenA( ((subttcr02e__gridelement1)element).getCRCliCSenA()) ;
                  break;
               case 4 :
                  setCRCliCObs( ((subttcr02e__gridelement1)element).getCRCliCObs()) ;
                  break;
         }
      }

      private short CRCrtCod ;
      private String CRCrtDes = "" ;
      private String CRCLiCUsuA = "" ;
      private String CRCliCSenA = "" ;
      private String CRCliCObs = "" ;
      /// <summary>
      /// The three Z copies start empty, matching their columns, so a new row is unchanged until a
      /// column or copy is set.
      /// </summary>
      private String ZCRCliCSenA = "" ;
      private String ZCRCLiCUsuA = "" ;
      private String ZCRCliCObs = "" ;
   }

}
