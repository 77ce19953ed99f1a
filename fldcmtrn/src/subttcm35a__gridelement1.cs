/*
 * Holds one line of the ttcm35a grid, where all eight values are grid columns indexed in
 * declaration order, from 0 for CMPNFCod to 7 for CMPNFCop. compareTo, setColumn and both setField
 * overloads switch on those indexes, so any change of order must be made in all four. Every column
 * except CMPNFCod has a Z copy for isChanged. The two extra CMPNFSerie copies are only stored,
 * read back and zeroed here, and clear resets all seventeen fields.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm35a's grid: CMPNFCod, CMPNFDsc, CMPNFNota, CMPNFSerie, CMPNFImp, CMPNFSta, CMPNFVisIm, CMPNFCop; the Z values are the line as loaded, which isChanged compares. O/OO keep the earlier values the panel compares.</summary>
   public class subttcm35a__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCMPNFCod() {
         return CMPNFCod;
      }

      public void setCMPNFCod( short value ) {
         CMPNFCod = value;
      }

      public String getCMPNFDsc() {
         return CMPNFDsc;
      }

      public void setCMPNFDsc( String value ) {
         CMPNFDsc = value;
      }

      public long getCMPNFNota() {
         return CMPNFNota;
      }

      public void setCMPNFNota( long value ) {
         CMPNFNota = value;
      }

      public short getCMPNFSerie() {
         return CMPNFSerie;
      }

      public void setCMPNFSerie( short value ) {
         CMPNFSerie = value;
      }

      public short getCMPNFImp() {
         return CMPNFImp;
      }

      public void setCMPNFImp( short value ) {
         CMPNFImp = value;
      }

      public String getCMPNFSta() {
         return CMPNFSta;
      }

      public void setCMPNFSta( String value ) {
         CMPNFSta = value;
      }

      public String getCMPNFVisIm() {
         return CMPNFVisIm;
      }

      public void setCMPNFVisIm( String value ) {
         CMPNFVisIm = value;
      }

      public short getCMPNFCop() {
         return CMPNFCop;
      }

      public void setCMPNFCop( short value ) {
         CMPNFCop = value;
      }

      public String getZCMPNFDsc() {
         return ZCMPNFDsc;
      }

      public void setZCMPNFDsc( String value ) {
         ZCMPNFDsc = value;
      }

      public long getZCMPNFNota() {
         return ZCMPNFNota;
      }

      public void setZCMPNFNota( long value ) {
         ZCMPNFNota = value;
      }

      public short getZCMPNFSerie() {
         return ZCMPNFSerie;
      }

      public void setZCMPNFSerie( short value ) {
         ZCMPNFSerie = value;
      }

      public short getZCMPNFImp() {
         return ZCMPNFImp;
      }

      public void setZCMPNFImp( short value ) {
         ZCMPNFImp = value;
      }

      public String getZCMPNFSta() {
         return ZCMPNFSta;
      }

      public void setZCMPNFSta( String value ) {
         ZCMPNFSta = value;
      }

      public String getZCMPNFVisIm() {
         return ZCMPNFVisIm;
      }

      public void setZCMPNFVisIm( String value ) {
         ZCMPNFVisIm = value;
      }

      public short getZCMPNFCop() {
         return ZCMPNFCop;
      }

      public void setZCMPNFCop( short value ) {
         ZCMPNFCop = value;
      }

      /// <summary>
      /// Neither of the O copies of CMPNFSerie takes part in isChanged, isEmpty or compareTo; clear
      /// sets both to 0.
      /// </summary>
      public short getOCMPNFSerie() {
         return OCMPNFSerie;
      }

      public void setOCMPNFSerie( short value ) {
         OCMPNFSerie = value;
      }

      public short getOOCMPNFSerie() {
         return OOCMPNFSerie;
      }

      public void setOOCMPNFSerie( short value ) {
         OOCMPNFSerie = value;
      }

      /// <summary>
      /// Puts every field, including the Z and O copies, back to its declared start value of 0 or
      /// "", so a reused line carries nothing over from its previous row.
      /// </summary>
      public override void clear( )
      {
         CMPNFCod = 0;
         CMPNFDsc = "";
         CMPNFNota = 0;
         CMPNFSerie = 0;
         CMPNFImp = 0;
         CMPNFSta = "";
         CMPNFVisIm = "";
         CMPNFCop = 0;
         ZCMPNFDsc = "";
         ZCMPNFNota = 0;
         ZCMPNFSerie = 0;
         ZCMPNFImp = 0;
         ZCMPNFSta = "";
         ZCMPNFVisIm = "";
         ZCMPNFCop = 0;
         OCMPNFSerie = 0;
         OOCMPNFSerie = 0;
      }

      /// <summary>
      /// Sorts on any of the eight columns with the field type's CompareTo. Numbers compare by
      /// value, so CMPNFNota 100 against 99 gives a positive result. Text columns 1, 5 and 6 use
      /// String.CompareTo, which orders by the current culture rather than by code point. Indexes
      /// beyond 7 report equality, and the cast means both lines must be of this type.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMPNFCod().CompareTo(((subttcm35a__gridelement1)element).getCMPNFCod()) ;
               case 1 :
                  return getCMPNFDsc().CompareTo(((subttcm35a__gridelement1)element).getCMPNFDsc()) ;
               case 2 :
                  return getCMPNFNota().CompareTo(((subttcm35a__gridelement1)element).getCMPNFNota()) ;
               case 3 :
                  return getCMPNFSerie().CompareTo(((subttcm35a__gridelement1)element).getCMPNFSerie()) ;
               case 4 :
                  return getCMPNFImp().CompareTo(((subttcm35a__gridelement1)element).getCMPNFImp()) ;
               case 5 :
                  return getCMPNFSta().CompareTo(((subttcm35a__gridelement1)element).getCMPNFSta()) ;
               case 6 :
                  return getCMPNFVisIm().CompareTo(((subttcm35a__gridelement1)element).getCMPNFVisIm()) ;
               case 7 :
                  return getCMPNFCop().CompareTo(((subttcm35a__gridelement1)element).getCMPNFCop()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 if the inherited userModified or inserted flag is set, or if any column other
      /// than CMPNFCod differs from its Z copy. With ZCMPNFSta "A" and CMPNFSta "B" the StrCmp test
      /// is nonzero and the line counts as changed. CMPNFCod has no Z copy, so a change to it alone
      /// is seen only through the flags.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCMPNFDsc, CMPNFDsc) != 0 || ZCMPNFNota != CMPNFNota || ZCMPNFSerie != CMPNFSerie || ZCMPNFImp != CMPNFImp || GeneXus.Utils.StringUtil.StrCmp(ZCMPNFSta, CMPNFSta) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMPNFVisIm, CMPNFVisIm) != 0 || ZCMPNFCop != CMPNFCop )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The line is non-empty as soon as any column holds a nonzero number or text other than
         // "", so even CMPNFCop 1 on an otherwise blank line returns false. Only an all-blank line
         // reaches insertedNotUserModified, whose answer is returned as it is.
         if ( getCMPNFCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMPNFDsc(), "") != 0 || getCMPNFNota() != 0 || getCMPNFSerie() != 0 || getCMPNFImp() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMPNFSta(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMPNFVisIm(), "") != 0 || getCMPNFCop() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes the chosen column's value to the cell; an index outside 0 to 7 writes nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMPNFCod() );
                  break;
               case 1 :
                  cell.setValue( getCMPNFDsc() );
                  break;
               case 2 :
                  cell.setValue( getCMPNFNota() );
                  break;
               case 3 :
                  cell.setValue( getCMPNFSerie() );
                  break;
               case 4 :
                  cell.setValue( getCMPNFImp() );
                  break;
               case 5 :
                  cell.setValue( getCMPNFSta() );
                  break;
               case 6 :
                  cell.setValue( getCMPNFVisIm() );
                  break;
               case 7 :
                  cell.setValue( getCMPNFCop() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every index, regardless of what the line holds.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Stores a cell's value into the chosen column, reading it with the getter for the column's
      /// type: short for 0, 3, 4 and 7, long for 2 and string for 1, 5 and 6. Only the current
      /// value changes and the Z copy is left alone, so the next isChanged sees the difference.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMPNFCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMPNFDsc( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMPNFNota( value.getLongValue()) ;
                  break;
               case 3 :
                  setCMPNFSerie( value.getShortValue()) ;
                  break;
               case 4 :
                  setCMPNFImp( value.getShortValue()) ;
                  break;
               case 5 :
                  setCMPNFSta( value.getStringValue()) ;
                  break;
               case 6 :
                  setCMPNFVisIm( value.getStringValue()) ;
                  break;
               case 7 :
                  setCMPNFCop( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line. The cast to subttcm35a__gridelement1 happens only
      /// inside a matched case, so a foreign element throws InvalidCastException for indexes 0 to 7
      /// and is ignored otherwise. As with the cell overload, the Z and O copies stay as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMPNFCod( ((subttcm35a__gridelement1)element).getCMPNFCod()) ;
                  break;
               case 1 :
                  setCMPNFDsc( ((subttcm35a__gridelement1)element).getCMPNFDsc()) ;
                  break;
               case 2 :
                  setCMPNFNota( ((subttcm35a__gridelement1)element).getCMPNFNota()) ;
                  break;
               case 3 :
                  setCMPNFSerie( ((subttcm35a__gridelement1)element).getCMPNFSerie()) ;
                  break;
               case 4 :
                  setCMPNFImp( ((subttcm35a__gridelement1)element).getCMPNFImp()) ;
                  break;
               case 5 :
                  setCMPNFSta( ((subttcm35a__gridelement1)element).getCMPNFSta()) ;
                  break;
               case 6 :
                  setCMPNFVisIm( ((subttcm35a__gridelement1)element).getCMPNFVisIm()) ;
                  break;
               case 7 :
                  setCMPNFCop( ((subttcm35a__gridelement1)element).getCMPNFCop()) ;
                  break;
         }
      }

      /// <summary>
      /// Text fields start as "" and number fields as 0, which are the blanks that isEmpty tests
      /// against.
      /// </summary>
      private short CMPNFCod ;
      private String CMPNFDsc = "" ;
      private long CMPNFNota ;
      private short CMPNFSerie ;
      private short CMPNFImp ;
      private String CMPNFSta = "" ;
      private String CMPNFVisIm = "" ;
      private short CMPNFCop ;
      private String ZCMPNFDsc = "" ;
      private long ZCMPNFNota ;
      private short ZCMPNFSerie ;
      private short ZCMPNFImp ;
      private String ZCMPNFSta = "" ;
      private String ZCMPNFVisIm = "" ;
      private short ZCMPNFCop ;
      private short OCMPNFSerie ;
      private short OOCMPNFSerie ;
   }

}
