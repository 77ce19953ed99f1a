/*
 * Holds one row of a grid as thirteen typed fields, mapped to column indexes 0 to 12, and moves
 * values between that row, grid cells and other rows of the same class. setColumn pushes stored
 * values into cells, setField reads them back from a cell or copies them from another row, and
 * compareTo orders two rows by one column. Column 7 also carries a description text, which travels
 * with it in both setField overloads and is read back through getColumn; it has no column index of
 * its own. clear resets every field to the values that isEmpty and isRealEmpty test for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance is one row. The casts to subwds02n1__sf1 in compareTo, the second setField
   /// overload and isFieldChanged's callers' rows mean any row passed in must be this same class,
   /// or an InvalidCastException is thrown.
   /// </summary>
   public class subwds02n1__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Numeric fields use 0 and string fields use "" as their empty values. String fields start
      /// as null until clear or a setter assigns them.
      /// </summary>
      short DSCtaNiv01 ;
      string VSel ;
      short DSCtaNiv02 ;
      short DSCtaNiv03 ;
      short DSCtaNiv04 ;
      string DSCtaDes ;
      long DSCtaCla ;
      string DSCtaRecDs ;
      /// <summary>
      /// Display text paired with DSCtaRecDs. It is not compared and not tested by isEmpty, and it
      /// is only set together with column 7.
      /// </summary>
      string DSCtaRecDsDescription ;
      string DSCtaAceLc ;
      short CMEmpCod ;
      string DSCtaPrg ;
      string DSCtaUsu ;
      /// <summary>
      /// DateTime.MinValue is the empty timestamp, set by clear and tested by isEmpty.
      /// </summary>
      DateTime DSCtaTST ;
      public short getDSCtaNiv01( )
      {
         return DSCtaNiv01 ;
      }

      public void setDSCtaNiv01( short value )
      {
         DSCtaNiv01 = value;
      }

      public string getVSel( )
      {
         return VSel ;
      }

      public void setVSel( string value )
      {
         VSel = value;
      }

      public short getDSCtaNiv02( )
      {
         return DSCtaNiv02 ;
      }

      public void setDSCtaNiv02( short value )
      {
         DSCtaNiv02 = value;
      }

      public short getDSCtaNiv03( )
      {
         return DSCtaNiv03 ;
      }

      public void setDSCtaNiv03( short value )
      {
         DSCtaNiv03 = value;
      }

      public short getDSCtaNiv04( )
      {
         return DSCtaNiv04 ;
      }

      public void setDSCtaNiv04( short value )
      {
         DSCtaNiv04 = value;
      }

      public string getDSCtaDes( )
      {
         return DSCtaDes ;
      }

      public void setDSCtaDes( string value )
      {
         DSCtaDes = value;
      }

      public long getDSCtaCla( )
      {
         return DSCtaCla ;
      }

      public void setDSCtaCla( long value )
      {
         DSCtaCla = value;
      }

      public string getDSCtaRecDs( )
      {
         return DSCtaRecDs ;
      }

      public void setDSCtaRecDs( string value )
      {
         DSCtaRecDs = value;
      }

      public string getDSCtaRecDsDescription( )
      {
         return DSCtaRecDsDescription ;
      }

      public void setDSCtaRecDsDescription( string value )
      {
         DSCtaRecDsDescription = value;
      }

      public string getDSCtaAceLc( )
      {
         return DSCtaAceLc ;
      }

      public void setDSCtaAceLc( string value )
      {
         DSCtaAceLc = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public string getDSCtaPrg( )
      {
         return DSCtaPrg ;
      }

      public void setDSCtaPrg( string value )
      {
         DSCtaPrg = value;
      }

      public string getDSCtaUsu( )
      {
         return DSCtaUsu ;
      }

      public void setDSCtaUsu( string value )
      {
         DSCtaUsu = value;
      }

      public DateTime getDSCtaTST( )
      {
         return DSCtaTST ;
      }

      public void setDSCtaTST( DateTime value )
      {
         DSCtaTST = value;
      }

      /// <summary>
      /// Resets every field, including the column 7 description, so that isEmpty returns true
      /// afterwards and the string comparisons in compareTo see "" instead of null.
      /// </summary>
      public override void clear( )
      {
         DSCtaNiv01 = 0 ;
         VSel = "" ;
         DSCtaNiv02 = 0 ;
         DSCtaNiv03 = 0 ;
         DSCtaNiv04 = 0 ;
         DSCtaDes = "" ;
         DSCtaCla = 0 ;
         DSCtaRecDs = "" ;
         DSCtaRecDsDescription = "" ;
         DSCtaAceLc = "" ;
         CMEmpCod = 0 ;
         DSCtaPrg = "" ;
         DSCtaUsu = "" ;
         DSCtaTST = DateTime.MinValue ;
      }

      /// <summary>
      /// Numeric columns return -1, 0 or 1 from explicit comparisons; for example, DSCtaNiv01 of 3
      /// against 5 gives -1. String columns use string.CompareTo, which is culture-sensitive and
      /// needs this row's value to be non-null. An unknown column index returns 0, so the two rows
      /// count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( this.getDSCtaNiv01() > ((subwds02n1__sf1)element).getDSCtaNiv01() )
               {
                  return 1 ;
               }
               else if ( this.getDSCtaNiv01() < ((subwds02n1__sf1)element).getDSCtaNiv01() )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               return this.getVSel().CompareTo( ((subwds02n1__sf1)element).getVSel()) ;
            case 2 :
               if ( this.getDSCtaNiv02() > ((subwds02n1__sf1)element).getDSCtaNiv02() )
               {
                  return 1 ;
               }
               else if ( this.getDSCtaNiv02() < ((subwds02n1__sf1)element).getDSCtaNiv02() )
               {
                  return -1 ;
               }
               return 0 ;
            case 3 :
               if ( this.getDSCtaNiv03() > ((subwds02n1__sf1)element).getDSCtaNiv03() )
               {
                  return 1 ;
               }
               else if ( this.getDSCtaNiv03() < ((subwds02n1__sf1)element).getDSCtaNiv03() )
               {
                  return -1 ;
               }
               return 0 ;
            case 4 :
               if ( this.getDSCtaNiv04() > ((subwds02n1__sf1)element).getDSCtaNiv04() )
               {
                  return 1 ;
               }
               else if ( this.getDSCtaNiv04() < ((subwds02n1__sf1)element).getDSCtaNiv04() )
               {
                  return -1 ;
               }
               return 0 ;
            case 5 :
               return this.getDSCtaDes().CompareTo( ((subwds02n1__sf1)element).getDSCtaDes()) ;
            case 6 :
               if ( this.getDSCtaCla() > ((subwds02n1__sf1)element).getDSCtaCla() )
               {
                  return 1 ;
               }
               else if ( this.getDSCtaCla() < ((subwds02n1__sf1)element).getDSCtaCla() )
               {
                  return -1 ;
               }
               return 0 ;
            case 7 :
               return this.getDSCtaRecDs().CompareTo( ((subwds02n1__sf1)element).getDSCtaRecDs()) ;
            case 8 :
               return this.getDSCtaAceLc().CompareTo( ((subwds02n1__sf1)element).getDSCtaAceLc()) ;
            case 9 :
               if ( this.getCMEmpCod() > ((subwds02n1__sf1)element).getCMEmpCod() )
               {
                  return 1 ;
               }
               else if ( this.getCMEmpCod() < ((subwds02n1__sf1)element).getCMEmpCod() )
               {
                  return -1 ;
               }
               return 0 ;
            case 10 :
               return this.getDSCtaPrg().CompareTo( ((subwds02n1__sf1)element).getDSCtaPrg()) ;
            case 11 :
               return this.getDSCtaUsu().CompareTo( ((subwds02n1__sf1)element).getDSCtaUsu()) ;
            case 12 :
               // Both timestamps are converted with AnyDateToJDate before GXutil.datecmp compares
               // them.
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( this.getDSCtaTST()) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwds02n1__sf1)element).getDSCtaTST())) ;
         }
         // Reached only for indexes outside 0 to 12.
         return 0 ;
      }

      /// <summary>
      /// True only when all thirteen column fields hold their clear() values. The column 7
      /// description is ignored, so a row holding only description text still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( this.getDSCtaNiv01() == 0 && StringUtil.StrCmp( this.getVSel(), "") == 0 && this.getDSCtaNiv02() == 0 && this.getDSCtaNiv03() == 0 && this.getDSCtaNiv04() == 0 && StringUtil.StrCmp( this.getDSCtaDes(), "") == 0 && this.getDSCtaCla() == 0 && StringUtil.StrCmp( this.getDSCtaRecDs(), "") == 0 && StringUtil.StrCmp( this.getDSCtaAceLc(), "") == 0 && this.getCMEmpCod() == 0 && StringUtil.StrCmp( this.getDSCtaPrg(), "") == 0 && StringUtil.StrCmp( this.getDSCtaUsu(), "") == 0 && this.getDSCtaTST().Equals( DateTime.MinValue) );
      }

      /// <summary>
      /// Performs the same thirteen checks as isEmpty, so both return the same result for any row.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( this.getDSCtaNiv01() == 0 && StringUtil.StrCmp( this.getVSel(), "") == 0 && this.getDSCtaNiv02() == 0 && this.getDSCtaNiv03() == 0 && this.getDSCtaNiv04() == 0 && StringUtil.StrCmp( this.getDSCtaDes(), "") == 0 && this.getDSCtaCla() == 0 && StringUtil.StrCmp( this.getDSCtaRecDs(), "") == 0 && StringUtil.StrCmp( this.getDSCtaAceLc(), "") == 0 && this.getCMEmpCod() == 0 && StringUtil.StrCmp( this.getDSCtaPrg(), "") == 0 && StringUtil.StrCmp( this.getDSCtaUsu(), "") == 0 && this.getDSCtaTST().Equals( DateTime.MinValue) );
      }

      /// <summary>
      /// Writes the field for one column index into a grid cell. The timestamp is converted with
      /// AnyDateToJDate, and an index outside 0 to 12 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The cast to long means the cell receives a long for every short column, the same
               // type column 6 already holds.
               cell.setValue((long)(this.getDSCtaNiv01()));
               return ;
            case 1 :
               cell.setValue(this.getVSel());
               return ;
            case 2 :
               cell.setValue((long)(this.getDSCtaNiv02()));
               return ;
            case 3 :
               cell.setValue((long)(this.getDSCtaNiv03()));
               return ;
            case 4 :
               cell.setValue((long)(this.getDSCtaNiv04()));
               return ;
            case 5 :
               cell.setValue(this.getDSCtaDes());
               return ;
            case 6 :
               cell.setValue(this.getDSCtaCla());
               return ;
            case 7 :
               cell.setValue(this.getDSCtaRecDs());
               return ;
            case 8 :
               cell.setValue(this.getDSCtaAceLc());
               return ;
            case 9 :
               cell.setValue((long)(this.getCMEmpCod()));
               return ;
            case 10 :
               cell.setValue(this.getDSCtaPrg());
               return ;
            case 11 :
               cell.setValue(this.getDSCtaUsu());
               return ;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( this.getDSCtaTST()));
               return ;
         }
      }

      /// <summary>
      /// Only column 7 has a text of its own here, the stored description. Every other index gives
      /// an empty string.
      /// </summary>
      public override  string getColumn( int field )
      {
         switch ( field )
         {
            case 7 :
               return this.getDSCtaRecDsDescription();
         }
         return "";
      }

      /// <summary>
      /// Casts the cell to the GUI type of that column's field, so a cell of another type throws
      /// InvalidCastException. Returns true when the cell's value equals the stored field, and
      /// false for an index outside 0 to 12.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectShort)cell).getValue() == this.getDSCtaNiv01();
            case 1 :
               return GXutil.strcmp( ((GUIObjectString)cell).getValue(), this.getVSel()) == 0;
            case 2 :
               return ((GUIObjectShort)cell).getValue() == this.getDSCtaNiv02();
            case 3 :
               return ((GUIObjectShort)cell).getValue() == this.getDSCtaNiv03();
            case 4 :
               return ((GUIObjectShort)cell).getValue() == this.getDSCtaNiv04();
            case 5 :
               return GXutil.strcmp( ((GUIObjectString)cell).getValue(), this.getDSCtaDes()) == 0;
            case 6 :
               return ((GUIObjectLong)cell).getValue() == this.getDSCtaCla();
            case 7 :
               return GXutil.strcmp( ((GUIObjectString)cell).getValue(), this.getDSCtaRecDs()) == 0;
            case 8 :
               return GXutil.strcmp( ((GUIObjectString)cell).getValue(), this.getDSCtaAceLc()) == 0;
            case 9 :
               return ((GUIObjectShort)cell).getValue() == this.getCMEmpCod();
            case 10 :
               return GXutil.strcmp( ((GUIObjectString)cell).getValue(), this.getDSCtaPrg()) == 0;
            case 11 :
               return GXutil.strcmp( ((GUIObjectString)cell).getValue(), this.getDSCtaUsu()) == 0;
            case 12 :
               // The stored timestamp is converted with AnyDateToJDate so both sides are compared
               // in the same form.
               return ((GeneXus.Windows.GUIObjectDatetime)(object)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( this.getDSCtaTST())) ;
         }
         return false;
      }

      /// <summary>
      /// Reads one column's value back from a cell into this row, the reverse of setColumn. Short
      /// columns come through getShortValue, column 6 through getLongValue, and the timestamp
      /// through AnyDateToDateTime. An index outside 0 to 12 changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSCtaNiv01((short)(value.getShortValue()));
               return ;
            case 1 :
               setVSel(value.getStringValue());
               return ;
            case 2 :
               setDSCtaNiv02((short)(value.getShortValue()));
               return ;
            case 3 :
               setDSCtaNiv03((short)(value.getShortValue()));
               return ;
            case 4 :
               setDSCtaNiv04((short)(value.getShortValue()));
               return ;
            case 5 :
               setDSCtaDes(value.getStringValue());
               return ;
            case 6 :
               setDSCtaCla(value.getLongValue());
               return ;
            case 7 :
               setDSCtaRecDs(value.getStringValue());
               // Column 7 also stores the cell's text as the description, so a later getColumn(7)
               // returns that text.
               setDSCtaRecDsDescription(value.getText());
               return ;
            case 8 :
               setDSCtaAceLc(value.getStringValue());
               return ;
            case 9 :
               setCMEmpCod((short)(value.getShortValue()));
               return ;
            case 10 :
               setDSCtaPrg(value.getStringValue());
               return ;
            case 11 :
               setDSCtaUsu(value.getStringValue());
               return ;
            case 12 :
               setDSCtaTST(GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()));
               return ;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class. Column 7 brings its description along,
      /// and the timestamp is copied without conversion because both sides are DateTime. An index
      /// outside 0 to 12 changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSCtaNiv01((short)(((subwds02n1__sf1)element).getDSCtaNiv01()));
               return ;
            case 1 :
               setVSel(((subwds02n1__sf1)element).getVSel());
               return ;
            case 2 :
               setDSCtaNiv02((short)(((subwds02n1__sf1)element).getDSCtaNiv02()));
               return ;
            case 3 :
               setDSCtaNiv03((short)(((subwds02n1__sf1)element).getDSCtaNiv03()));
               return ;
            case 4 :
               setDSCtaNiv04((short)(((subwds02n1__sf1)element).getDSCtaNiv04()));
               return ;
            case 5 :
               setDSCtaDes(((subwds02n1__sf1)element).getDSCtaDes());
               return ;
            case 6 :
               setDSCtaCla(((subwds02n1__sf1)element).getDSCtaCla());
               return ;
            case 7 :
               setDSCtaRecDs(((subwds02n1__sf1)element).getDSCtaRecDs());
               setDSCtaRecDsDescription(((subwds02n1__sf1)element).getDSCtaRecDsDescription());
               return ;
            case 8 :
               setDSCtaAceLc(((subwds02n1__sf1)element).getDSCtaAceLc());
               return ;
            case 9 :
               setCMEmpCod((short)(((subwds02n1__sf1)element).getCMEmpCod()));
               return ;
            case 10 :
               setDSCtaPrg(((subwds02n1__sf1)element).getDSCtaPrg());
               return ;
            case 11 :
               setDSCtaUsu(((subwds02n1__sf1)element).getDSCtaUsu());
               return ;
            case 12 :
               setDSCtaTST(((subwds02n1__sf1)element).getDSCtaTST());
               return ;
         }
      }

   }

}
