/*
 * Holds one grid line: an int CEPriSeq, a string CEPriObs and a second string, ZCEPriObs, kept
 * beside it. Values move only through the get/set pairs. The base class drives the overrides:
 * clear resets the line, and isChanged and isEmpty answer from its inserted and user-modified
 * state.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02f2__gridel's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02f2__gridelement1 : com.genexus.ui.GXSubfileElement {
      public int getCEPriSeq() {
         return CEPriSeq;
      }

      public void setCEPriSeq( int value ) {
         CEPriSeq = value;
      }

      public String getCEPriObs() {
         return CEPriObs;
      }

      public void setCEPriObs( String value ) {
         CEPriObs = value;
      }

      public String getZCEPriObs() {
         return ZCEPriObs;
      }

      public void setZCEPriObs( String value ) {
         ZCEPriObs = value;
      }

      /// <summary>
      /// Sets the number to 0 and both strings to the empty string rather than null, so the getters
      /// return usable values after a reset.
      /// </summary>
      public override void clear( )
      {
         CEPriSeq = 0;
         CEPriObs = "";
         ZCEPriObs = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Answers from userModified and inserted alone and never compares ZCEPriObs with CEPriObs.
      /// Setting CEPriObs through its setter while both flags are false still returns 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         if ( false )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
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
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
         }
      }

      private int CEPriSeq ;
      private String CEPriObs ;
      private String ZCEPriObs ;
   }

}
