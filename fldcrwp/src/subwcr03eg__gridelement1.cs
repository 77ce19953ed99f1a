/*
 * Holds one row of a grid whose columns are numbered 0 to 8. Each method that takes a column
 * number maps it to a stored field: setField loads a value from an on-screen component or from
 * another row, setColumn writes a value back to a cell, compareTo orders two rows by one column,
 * and isFieldChanged compares a cell with the stored value. Columns 4 and 7 also keep the
 * component's display text beside the stored code, and getColumn returns that text. clear resets
 * every value to the defaults that isEmpty and isRealEmpty test for.
 */
using System;

namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Application;
	using com.genexus.ui;

   using System.Data.SqlClient;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using System.Web;
   /// <summary>
   /// The column numbers mean the same thing in every switch below: 0 CMEmpCod, 1 CMFilCod, 2
   /// CRMovDta, 3 CRMovSeq, 4 CRMovASts, 5 CRMovADtaL, 6 VNroAux, 7 CRMovATip, 8 CRMovASeq. A
   /// number outside 0 to 8 matches no case and falls through to the default result of each method.
   /// </summary>
   public class subwcr03eg__gridelement1 : GXSubfileElement
   {
      private short CMEmpCod;
      public short getCMEmpCod( )
      {
         return CMEmpCod;
      }

      public void setCMEmpCod(short value )
      {
         CMEmpCod = value;
      }

      private short CMFilCod;
      public short getCMFilCod( )
      {
         return CMFilCod;
      }

      public void setCMFilCod(short value )
      {
         CMFilCod = value;
      }

      private DateTime CRMovDta;
      public DateTime getCRMovDta( )
      {
         return CRMovDta;
      }

      public void setCRMovDta(DateTime value )
      {
         CRMovDta = value;
      }

      private int CRMovSeq;
      public int getCRMovSeq( )
      {
         return CRMovSeq;
      }

      public void setCRMovSeq(int value )
      {
         CRMovSeq = value;
      }

      private String CRMovASts;
      public String getCRMovASts( )
      {
         return CRMovASts;
      }

      public void setCRMovASts(String value )
      {
         CRMovASts = value;
      }

      /// <summary>
      /// Display text for column 4, filled only together with CRMovASts in the two setField
      /// overloads; clear does not reset it and isEmpty does not look at it.
      /// </summary>
      private String CRMovAStsDescription;
      public String getCRMovAStsDescription( )
      {
         return CRMovAStsDescription;
      }

      public void setCRMovAStsDescription(String value )
      {
         CRMovAStsDescription = value;
      }

      private DateTime CRMovADtaL;
      public DateTime getCRMovADtaL( )
      {
         return CRMovADtaL;
      }

      public void setCRMovADtaL(DateTime value )
      {
         CRMovADtaL = value;
      }

      private int VNroAux;
      public int getVNroAux( )
      {
         return VNroAux;
      }

      public void setVNroAux(int value )
      {
         VNroAux = value;
      }

      private short CRMovATip;
      public short getCRMovATip( )
      {
         return CRMovATip;
      }

      public void setCRMovATip(short value )
      {
         CRMovATip = value;
      }

      /// <summary>
      /// Display text for column 7, filled only together with CRMovATip in setField; like the other
      /// description, clear leaves it as it was.
      /// </summary>
      private String CRMovATipDescription;
      public String getCRMovATipDescription( )
      {
         return CRMovATipDescription;
      }

      public void setCRMovATipDescription(String value )
      {
         CRMovATipDescription = value;
      }

      /// <summary>
      /// Kept as decimal; setColumn converts it with AnyDecimalToJDecimal, and isFieldChanged reads
      /// the cell as GUIObjectDecimal2.
      /// </summary>
      private decimal CRMovASeq;
      public decimal getCRMovASeq( )
      {
         return CRMovASeq;
      }

      public void setCRMovASeq(decimal value )
      {
         CRMovASeq = value;
      }

      /// <summary>
      /// Sets the same defaults that isEmpty checks, so a row that has just been cleared reports
      /// itself as empty. The two description strings keep any earlier text.
      /// </summary>
      public override void  clear( )
      {
         CMEmpCod = 0;
         CMFilCod = 0;
         CRMovDta = DateTime.MinValue;
         CRMovSeq = 0;
         CRMovASts = "";
         CRMovADtaL = DateTime.MinValue;
         VNroAux = 0;
         CRMovATip = 0;
         CRMovASeq = 0;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element on the given column. The argument is cast
      /// to this row type, so a row of any other GXSubfileElement subclass throws
      /// InvalidCastException. For example, CRMovSeq 7 against 9 on column 3 gives -1.
      /// </summary>
      public override int  compareTo( GXSubfileElement element ,
                               int column )
      {
         switch (column)
         {
               case 0 :
                  if ( getCMEmpCod() > ((subwcr03eg__gridelement1)element).getCMEmpCod() ) return 1;
                  if ( getCMEmpCod() < ((subwcr03eg__gridelement1)element).getCMEmpCod() ) return -1;
                  return 0;
               case 1 :
                  if ( getCMFilCod() > ((subwcr03eg__gridelement1)element).getCMFilCod() ) return 1;
                  if ( getCMFilCod() < ((subwcr03eg__gridelement1)element).getCMFilCod() ) return -1;
                  return 0;
               case 2 :
                  // Both dates pass through AnyDateToJDate first, so datecmp compares values of
                  // the same converted type; column 5 does the same.
                  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr03eg__gridelement1)element).getCRMovDta()));
               case 3 :
                  if ( getCRMovSeq() > ((subwcr03eg__gridelement1)element).getCRMovSeq() ) return 1;
                  if ( getCRMovSeq() < ((subwcr03eg__gridelement1)element).getCRMovSeq() ) return -1;
                  return 0;
               case 4 :
                  // String order comes from String.CompareTo, which can return any negative or
                  // positive value rather than exactly 1 or -1.
                  return getCRMovASts().CompareTo(((subwcr03eg__gridelement1)element).getCRMovASts());
               case 5 :
                  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovADtaL()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr03eg__gridelement1)element).getCRMovADtaL()));
               case 6 :
                  if ( getVNroAux() > ((subwcr03eg__gridelement1)element).getVNroAux() ) return 1;
                  if ( getVNroAux() < ((subwcr03eg__gridelement1)element).getVNroAux() ) return -1;
                  return 0;
               case 7 :
                  if ( getCRMovATip() > ((subwcr03eg__gridelement1)element).getCRMovATip() ) return 1;
                  if ( getCRMovATip() < ((subwcr03eg__gridelement1)element).getCRMovATip() ) return -1;
                  return 0;
               case 8 :
                  if ( getCRMovASeq() > ((subwcr03eg__gridelement1)element).getCRMovASeq() ) return 1;
                  if ( getCRMovASeq() < ((subwcr03eg__gridelement1)element).getCRMovASeq() ) return -1;
                  return 0;
            }
         // Reached only for a column number outside 0 to 8, which makes such rows compare as
         // equal.
         return 0 ;
      }

      /// <summary>
      /// True only when all nine values still hold the defaults that clear sets, so a row whose
      /// real data happens to be all zeros, empty text and DateTime.MinValue also counts as empty.
      /// The description fields play no part.
      /// </summary>
      public override bool  isEmpty( )
      {
         return getCMEmpCod()==0 && getCMFilCod()==0 && getCRMovDta()==DateTime.MinValue && getCRMovSeq()==0 && StringUtil.StrCmp(getCRMovASts(), "")==0 && getCRMovADtaL()==DateTime.MinValue && getVNroAux()==0 && getCRMovATip()==0 && getCRMovASeq()== Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Performs exactly the same test as isEmpty but is not an override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCMEmpCod()==0 && getCMFilCod()==0 && getCRMovDta()==DateTime.MinValue && getCRMovSeq()==0 && StringUtil.StrCmp(getCRMovASts(), "")==0 && getCRMovADtaL()==DateTime.MinValue && getVNroAux()==0 && getCRMovATip()==0 && getCRMovASeq()== Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Integer columns are widened to long before setValue. Dates go through AnyDateToJDate and
      /// the decimal through AnyDecimalToJDecimal, which are the same conversions that compareTo
      /// and isFieldChanged use.
      /// </summary>
      public override void setColumn(GXComponent cell ,
                              int field )
      {
         switch (field)
         {
               case 0 :
                  cell.setValue((long)getCMEmpCod());
                  break;
               case 1 :
                  cell.setValue((long)getCMFilCod());
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
                  break;
               case 3 :
                  cell.setValue((long)getCRMovSeq());
                  break;
               case 4 :
                  cell.setValue(getCRMovASts());
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovADtaL()));
                  break;
               case 6 :
                  cell.setValue((long)getVNroAux());
                  break;
               case 7 :
                  cell.setValue((long)getCRMovATip());
                  break;
               case 8 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMovASeq()));
                  break;
            }
         return ;
      }

      /// <summary>
      /// Only the coded columns 4 and 7 have text here: the description captured by setField. Every
      /// other column returns an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch (field)
         {
               case 4 :
                  return getCRMovAStsDescription() ;
               case 7 :
                  return getCRMovATipDescription() ;
            }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored one, and false when the two
      /// differ or the field number is unknown. The cell is cast to the GUIObject type for that
      /// column, for example GUIObjectShort for 0, so a cell of another type throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged(GXComponent cell ,
                         int field )
      {
         switch (field)
         {
               case 0 :
                  return ((GUIObjectShort)cell).getValue()==getCMEmpCod() ;
               case 1 :
                  return ((GUIObjectShort)cell).getValue()==getCMFilCod() ;
               case 2 :
                  return ((GUIObjectDatetime)cell).getValue().Equals((object)GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta())) ;
               case 3 :
                  return ((GUIObjectInt)cell).getValue()==getCRMovSeq() ;
               case 4 :
                  // A zero result from GXutil.strcmp means the two strings are equal, so this case
                  // yields true.
                  return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMovASts()) == 0;
               case 5 :
                  return ((GUIObjectDatetime)cell).getValue().Equals((object)GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovADtaL())) ;
               case 6 :
                  return ((GUIObjectInt)cell).getValue()==getVNroAux() ;
               case 7 :
                  return ((GUIObjectShort)cell).getValue()==getCRMovATip() ;
               case 8 :
                  return ((GUIObjectDecimal2)cell).getValue()==getCRMovASeq() ;
            }
         return false ;
      }

      /// <summary>
      /// Reads the value for one column from a component with the typed getter for that column. For
      /// columns 4 and 7 it also stores getText as the description, which getColumn later returns.
      /// </summary>
      public override void setField(int i ,
                             GXComponent value )
      {
         switch (i)
         {
               case 0 :
                  setCMEmpCod(value.getShortValue());
                  break;
               case 1 :
                  setCMFilCod(value.getShortValue());
                  break;
               case 2 :
                  // The component's date is converted back to DateTime, which reverses the
                  // AnyDateToJDate conversion that setColumn applies.
                  setCRMovDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 3 :
                  setCRMovSeq(value.getIntValue());
                  break;
               case 4 :
                  setCRMovASts(value.getStringValue());
                  setCRMovAStsDescription(value.getText());
                  break;
               case 5 :
                  setCRMovADtaL(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 6 :
                  setVNroAux(value.getIntValue());
                  break;
               case 7 :
                  setCRMovATip(value.getShortValue());
                  setCRMovATipDescription(value.getText());
                  break;
               case 8 :
                  setCRMovASeq(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
            }
         return ;
      }

      /// <summary>
      /// Copies a single column from another row of the same type; the cast throws for any other
      /// subclass. Columns 4 and 7 copy their description as well, so getColumn stays in step with
      /// the copied code.
      /// </summary>
      public override void setField(int i ,
                             GXSubfileElement element )
      {
         switch (i)
         {
               case 0 :
                  setCMEmpCod(((subwcr03eg__gridelement1)element).getCMEmpCod());
                  break;
               case 1 :
                  setCMFilCod(((subwcr03eg__gridelement1)element).getCMFilCod());
                  break;
               case 2 :
                  setCRMovDta(((subwcr03eg__gridelement1)element).getCRMovDta());
                  break;
               case 3 :
                  setCRMovSeq(((subwcr03eg__gridelement1)element).getCRMovSeq());
                  break;
               case 4 :
                  setCRMovASts(((subwcr03eg__gridelement1)element).getCRMovASts());
                  setCRMovAStsDescription(((subwcr03eg__gridelement1)element).getCRMovAStsDescription());
                  break;
               case 5 :
                  setCRMovADtaL(((subwcr03eg__gridelement1)element).getCRMovADtaL());
                  break;
               case 6 :
                  setVNroAux(((subwcr03eg__gridelement1)element).getVNroAux());
                  break;
               case 7 :
                  setCRMovATip(((subwcr03eg__gridelement1)element).getCRMovATip());
                  setCRMovATipDescription(((subwcr03eg__gridelement1)element).getCRMovATipDescription());
                  break;
               case 8 :
                  setCRMovASeq(((subwcr03eg__gridelement1)element).getCRMovASeq());
                  break;
            }
         return ;
      }

   }

}
