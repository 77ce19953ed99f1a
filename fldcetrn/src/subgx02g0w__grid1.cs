/*
 * Holds one row of a two-column grid, an integer CENBMSeq and a string CENBMNBM, with column 0
 * mapped to the integer and column 1 to the string. The grid uses it to compare rows when sorting,
 * to test rows for emptiness and to move values between cells and row fields.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Application;

namespace GeneXus.Programs {
   public class subgx02g0w__grid1 : GXSubfileElement {
      private int CENBMSeq;
      private String CENBMNBM;
      public int getCENBMSeq() {
         return CENBMSeq;
      }
      public void setCENBMSeq(int newValue) {
         CENBMSeq = newValue;
      }
      public String getCENBMNBM() {
         return CENBMNBM;
      }
      public void setCENBMNBM(String newValue) {
         CENBMNBM = newValue;
      }
      public override void clear () {
         CENBMSeq = 0;
         CENBMNBM = "";
      }
      /// <summary>
      /// Column 0 is compared as a number, giving 1, -1 or 0, and column 1 with string CompareTo.
      /// Any other column index counts as equal, and an element of another type makes the cast
      /// throw.
      /// </summary>
      public override int compareTo(GXSubfileElement element, int column) {
         switch (column) {
            case 0:
               if (this.getCENBMSeq( ) > ((subgx02g0w__grid1) element).getCENBMSeq( )) return 1;
               if (this.getCENBMSeq( ) < ((subgx02g0w__grid1) element).getCENBMSeq( )) return -1;
               return 0;
            case 1:
               return this.getCENBMNBM( ).CompareTo(((subgx02g0w__grid1) element).getCENBMNBM( ));
         }
         return 0;
      }
      /// <summary>
      /// A row counts as empty only when the number is 0 and the text is empty; isRealEmpty applies
      /// the same test.
      /// </summary>
      public override bool isEmpty() {
         return this.getCENBMSeq( )==0 && StringUtil.StrCmp(this.getCENBMNBM( ), "")==0;
      }
      public bool isRealEmpty() {
         return this.getCENBMSeq( )==0 && StringUtil.StrCmp(this.getCENBMNBM( ), "")==0;
      }
      public override void setColumn(GXComponent cell, int field) {
         switch (field) {
            case 0:
               // The integer is widened to long before it is written to the cell.
               cell.setValue((long)getCENBMSeq());
               break;
            case 1:
               cell.setValue(getCENBMNBM());
               break;
         }
      }
      public override String getColumn(int field) {
         return "";
      }
      /// <summary>
      /// Returns true when the cell's value equals the stored field, and false for any column other
      /// than 0 or 1.
      /// </summary>
      public bool isFieldChanged(GXComponent cell, int field) {
         switch (field) {
            case 0:
               return ((GUIObjectInt)cell).getValue( )==getCENBMSeq( );
            case 1:
               return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getCENBMNBM( ))==0;
         }
         return false;
      }
      /// <summary>
      /// Copies column 0 as an int and column 1 as a string from a cell; any other index leaves the
      /// row unchanged.
      /// </summary>
      public override void setField(int i, GXComponent value) {
         switch (i) {
            case 0:
               setCENBMSeq(value.getIntValue( ));
               break;
            case 1:
               setCENBMNBM(value.getStringValue( ));
               break;
         }
      }
      public override void setField(int i, GXSubfileElement element) {
         switch (i) {
            case 0:
               setCENBMSeq(((subgx02g0w__grid1) element).getCENBMSeq( ));
               break;
            case 1:
               setCENBMNBM(((subgx02g0w__grid1) element).getCENBMNBM( ));
               break;
         }
      }
   }
}
