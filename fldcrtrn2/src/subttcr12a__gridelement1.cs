/*
 * Holds one grid row as plain fields and maps its columns by index: 0 to CRCrtCod and 1 to
 * CRCrtDes, in compareTo, setColumn and both setField overloads. Those four switches must keep the
 * same order. The Z copies and the stamp columns are stored but never shown. isChanged compares
 * only CRCrtDes with its Z copy, and isEmpty looks only at the two shown columns before deferring
 * to the inherited insertedNotUserModified.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr12a's grid: CRCrtCod, CRCrtDes shown, the stamp columns carried; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr12a__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCRCrtCod() { return CRCrtCod; }
      public void setCRCrtCod( short value ) { CRCrtCod = value; }

      public String getCRCrtDes() { return CRCrtDes; }
      public void setCRCrtDes( String value ) { CRCrtDes = value; }

      public DateTime getCRCrtCDta() { return CRCrtCDta; }
      public void setCRCrtCDta( DateTime value ) { CRCrtCDta = value; }

      public String getCRCrtCHor() { return CRCrtCHor; }
      public void setCRCrtCHor( String value ) { CRCrtCHor = value; }

      public String getCRCrtCPrg() { return CRCrtCPrg; }
      public void setCRCrtCPrg( String value ) { CRCrtCPrg = value; }

      public String getCRCrtCUsu() { return CRCrtCUsu; }
      public void setCRCrtCUsu( String value ) { CRCrtCUsu = value; }

      public String getZCRCrtDes() { return ZCRCrtDes; }
      public void setZCRCrtDes( String value ) { ZCRCrtDes = value; }

      public DateTime getZCRCrtCDta() { return ZCRCrtCDta; }
      public void setZCRCrtCDta( DateTime value ) { ZCRCrtCDta = value; }

      public String getZCRCrtCHor() { return ZCRCrtCHor; }
      public void setZCRCrtCHor( String value ) { ZCRCrtCHor = value; }

      public String getZCRCrtCPrg() { return ZCRCrtCPrg; }
      public void setZCRCrtCPrg( String value ) { ZCRCrtCPrg = value; }

      public String getZCRCrtCUsu() { return ZCRCrtCUsu; }
      public void setZCRCrtCUsu( String value ) { ZCRCrtCUsu = value; }

      /// <summary>
      /// Restores every field to the default its initializer gives, using DateTime.MinValue as the
      /// empty date. The inherited flags that isChanged and isEmpty read are not touched here.
      /// </summary>
      public override void clear( )
      {
         CRCrtCod = 0;
         CRCrtDes = "";
         CRCrtCDta = DateTime.MinValue;
         CRCrtCHor = "";
         CRCrtCPrg = "";
         CRCrtCUsu = "";
         ZCRCrtDes = "";
         ZCRCrtCDta = DateTime.MinValue;
         ZCRCrtCHor = "";
         ZCRCrtCPrg = "";
         ZCRCrtCUsu = "";
      }

      /// <summary>
      /// Orders two lines by one column. The other element must be this same type or the cast
      /// throws InvalidCastException. Any column other than 0 or 1 reports the lines as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRCrtCod().CompareTo(((subttcr12a__gridelement1)element).getCRCrtCod()) ;
               case 1 :
                  // String.CompareTo is culture-sensitive and needs a non-null CRCrtDes on this
                  // line, which setCRCrtDes does not enforce.
                  return getCRCrtDes().CompareTo(((subttcr12a__gridelement1)element).getCRCrtDes()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 for changed and 0 otherwise. Only CRCrtDes is checked against its Z value, so an
      /// edit to CRCrtCod or a stamp column counts only through the inherited flags. For example,
      /// ZCRCrtDes "A" with CRCrtDes "B" gives 1 even when neither flag is set.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCRCrtDes, CRCrtDes) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A nonzero CRCrtCod or a non-blank CRCrtDes always makes the line non-empty. Only when both
      /// are at their defaults does the inherited insertedNotUserModified decide.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRCrtCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCrtDes(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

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
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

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
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRCrtCod( ((subttcr12a__gridelement1)element).getCRCrtCod()) ;
                  break;
               case 1 :
                  setCRCrtDes( ((subttcr12a__gridelement1)element).getCRCrtDes()) ;
                  break;
         }
      }

      private short CRCrtCod ;
      private String CRCrtDes = "" ;
      private DateTime CRCrtCDta = DateTime.MinValue ;
      private String CRCrtCHor = "" ;
      private String CRCrtCPrg = "" ;
      private String CRCrtCUsu = "" ;
      private String ZCRCrtDes = "" ;
      private DateTime ZCRCrtCDta = DateTime.MinValue ;
      private String ZCRCrtCHor = "" ;
      private String ZCRCrtCPrg = "" ;
      private String ZCRCrtCUsu = "" ;
   }

}
