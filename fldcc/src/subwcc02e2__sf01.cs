/*
 * Keeps the seven values of one grid row and maps them to column indices 0 to 6, the numbering
 * shared by setColumn, both setField overloads and compareTo. Unlike the other row classes here,
 * it compares every column through the value type's own CompareTo, and it declares its fields
 * after the methods. clear and isEmpty agree on the blank state, so a cleared row is empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// One row of the grid of panel telmevo02e2: the selection mark, branch, year and the year's opening, credits,
   /// debits and closing of a bank account (CCAno), with exactly the members the panel uses.
   /// </summary>
   public class subwcc02e2__sf01 : GXSubfileElement
   {
      /// <summary>
      /// Plain accessors with no checks; the grid methods below read and write only through them.
      /// </summary>
      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value ;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value ;
      }

      public short getCCAnoAno( )
      {
         return CCAnoAno ;
      }

      public void setCCAnoAno( short value )
      {
         CCAnoAno = value ;
      }

      public decimal getCCAnoExtFi( )
      {
         return CCAnoExtFi ;
      }

      public void setCCAnoExtFi( decimal value )
      {
         CCAnoExtFi = value ;
      }

      public decimal getCCAnoExtIn( )
      {
         return CCAnoExtIn ;
      }

      public void setCCAnoExtIn( decimal value )
      {
         CCAnoExtIn = value ;
      }

      public decimal getCCAnoVlrCr( )
      {
         return CCAnoVlrCr ;
      }

      public void setCCAnoVlrCr( decimal value )
      {
         CCAnoVlrCr = value ;
      }

      public decimal getCCAnoVlrDe( )
      {
         return CCAnoVlrDe ;
      }

      public void setCCAnoVlrDe( decimal value )
      {
         CCAnoVlrDe = value ;
      }

      /// <summary>
      /// The blank values are "" for VSel and 0 for the rest, which is what isEmpty tests. The
      /// empty string also keeps compareTo's call on VSel from meeting null.
      /// </summary>
      public override  void clear( )
      {
         VSel = "";
         CMFilCod = 0;
         CCAnoAno = 0;
         CCAnoExtFi = 0;
         CCAnoExtIn = 0;
         CCAnoVlrCr = 0;
         CCAnoVlrDe = 0;
      }

      /// <summary>
      /// Compares two rows on one column through the CompareTo of string, short or decimal, so
      /// callers may rely only on the sign of the result. element must be a subwcc02e2__sf01, or
      /// the cast throws InvalidCastException.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch (column)
         {
            case 000 :
               return getVSel().CompareTo(((subwcc02e2__sf01)element).getVSel()) ;
            case 001 :
               // CMFilCod and CCAnoAno compare numerically, so 3 against 10 gives a negative
               // result; VSel in case 0 compares as culture-sensitive text.
               return getCMFilCod().CompareTo(((subwcc02e2__sf01)element).getCMFilCod()) ;
            case 002 :
               return getCCAnoAno().CompareTo(((subwcc02e2__sf01)element).getCCAnoAno()) ;
            case 003 :
               // Decimal CompareTo ignores trailing zeros, so CCAnoExtFi 100.00 and 100 compare as
               // equal.
               return getCCAnoExtFi().CompareTo(((subwcc02e2__sf01)element).getCCAnoExtFi()) ;
            case 004 :
               return getCCAnoExtIn().CompareTo(((subwcc02e2__sf01)element).getCCAnoExtIn()) ;
            case 005 :
               return getCCAnoVlrCr().CompareTo(((subwcc02e2__sf01)element).getCCAnoVlrCr()) ;
            case 006 :
               return getCCAnoVlrDe().CompareTo(((subwcc02e2__sf01)element).getCCAnoVlrDe()) ;
            // An unknown column returns 0, treating the rows as equal.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// A row is empty only when VSel is "" and all six numbers are 0; a selected row whose values
      /// are all zero is still not empty.
      /// </summary>
      public override  bool isEmpty( )
      {
         return (StringUtil.StrCmp(getVSel(), "")==0 && getCMFilCod()==0 && getCCAnoAno()==0 && getCCAnoExtFi()==0 && getCCAnoExtIn()==0 && getCCAnoVlrCr()==0 && getCCAnoVlrDe()==0);
      }

      /// <summary>
      /// Writes the field for the given index into the cell; indexes outside 0..6 leave the cell
      /// unchanged.
      /// </summary>
      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 000 :
               cell.setValue( getVSel() );
               break;
            case 001 :
               cell.setValue( getCMFilCod() );
               break;
            case 002 :
               cell.setValue( getCCAnoAno() );
               break;
            case 003 :
               cell.setValue( getCCAnoExtFi() );
               break;
            case 004 :
               cell.setValue( getCCAnoExtIn() );
               break;
            case 005 :
               cell.setValue( getCCAnoVlrCr() );
               break;
            case 006 :
               cell.setValue( getCCAnoVlrDe() );
               break;
         }
      }

      public override  String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads a cell back as a string for VSel, a short for CMFilCod and CCAnoAno, and a decimal
      /// for columns 3 to 6.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch (i)
         {
            case 000 :
               setVSel( value.getStringValue() );
               break;
            case 001 :
               setCMFilCod( value.getShortValue() );
               break;
            case 002 :
               setCCAnoAno( value.getShortValue() );
               break;
            case 003 :
               setCCAnoExtFi( value.getDecimalValue() );
               break;
            case 004 :
               setCCAnoExtIn( value.getDecimalValue() );
               break;
            case 005 :
               setCCAnoVlrCr( value.getDecimalValue() );
               break;
            case 006 :
               setCCAnoVlrDe( value.getDecimalValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type, such as i = 2 for CCAnoAno; no other
      /// field changes.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i)
         {
            case 000 :
               setVSel( ((subwcc02e2__sf01)element).getVSel() );
               break;
            case 001 :
               setCMFilCod( ((subwcc02e2__sf01)element).getCMFilCod() );
               break;
            case 002 :
               setCCAnoAno( ((subwcc02e2__sf01)element).getCCAnoAno() );
               break;
            case 003 :
               setCCAnoExtFi( ((subwcc02e2__sf01)element).getCCAnoExtFi() );
               break;
            case 004 :
               setCCAnoExtIn( ((subwcc02e2__sf01)element).getCCAnoExtIn() );
               break;
            case 005 :
               setCCAnoVlrCr( ((subwcc02e2__sf01)element).getCCAnoVlrCr() );
               break;
            case 006 :
               setCCAnoVlrDe( ((subwcc02e2__sf01)element).getCCAnoVlrDe() );
               break;
         }
      }

      /// <summary>
      /// Before clear runs, VSel holds the C# default null and the numbers hold 0. VSel is
      /// therefore the only field that differs from the blank state clear sets.
      /// </summary>
      private String VSel ;
      private short CMFilCod ;
      private short CCAnoAno ;
      private decimal CCAnoExtFi ;
      private decimal CCAnoExtIn ;
      private decimal CCAnoVlrCr ;
      private decimal CCAnoVlrDe ;
   }

}
