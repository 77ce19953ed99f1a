/*
 * Defines three read-only SQL Server cursors and two grid-row classes. getCursors first fills the
 * static def array through cursorDefinitions, then wraps each definition in a ForEachCursor. Each
 * cursor keeps the same index as its definition, so index 0 is W01DJ2, 1 is W01DJ3 and 2 is
 * W01DJ4. The two row classes share one pattern, with numbered columns used alike for sorting,
 * showing values in GUI cells, reading values back and copying from another row. The fields of
 * subwcr01a2__sf1 mirror the columns W01DJ2 selects, and the fields of subwcr01a2__sf2 mirror the
 * kit columns W01DJ3 selects.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Xml.Serialization;
   using System.Runtime;
   using System.Web;
   using System.Runtime.CompilerServices;
   using System.Resources;
   using System.Windows.Forms;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Windows;
   using GeneXus.Programs;

   public partial class wcr01a2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but all calls share the static definitions;
      /// cursorDefinitions must run first or def[0] would throw on null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         return cursors;
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance; it stays null until the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call, and later calls reuse them unchanged.
         if ( def == null )
         {
            Object[] prmW01DJ2;
            // Each entry gives a parameter name, its SqlDbType and two size settings, in the order
            // the placeholders appear in the W01DJ2 SQL text.
            prmW01DJ2 = new Object[] {
            new Object[]{"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV33CROrcDtaHor",SqlDbType.DateTime,10,8}
            };
            Object[] prmW01DJ3;
            // Company, branch and date are bound twice, once from the Aux values and once from
            // AV7Ec, AV8FilCod and AV33CROrcDtaHor. Rows come back only when both sets match,
            // since both test the same T1 columns.
            prmW01DJ3 = new Object[] {
            new Object[]{"@AV27AuxCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV28AuxCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV29AuxCROrcDtaHor",SqlDbType.DateTime,10,8} ,
            new Object[]{"@AV30AuxCROrc2Ite",SqlDbType.SmallInt,4,0} ,
            new Object[]{"@AV26AuxCROrc2ProCod",SqlDbType.Decimal,18,0} ,
            new Object[]{"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV33CROrcDtaHor",SqlDbType.DateTime,10,8}
            };
            Object[] prmW01DJ4;
            // CROrc2ProC is bound against CEProCod, so W01DJ4 fetches the single CEPro row for one
            // company and product code.
            prmW01DJ4 = new Object[] {
            new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@CROrc2ProC",SqlDbType.Decimal,18,0}
            };
            // WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
            // transactions can appear. In W01DJ3 the LEFT JOIN with COALESCE still returns kit
            // rows with no CEPro match, giving an empty CROrc5KitD for them.
            def = new CursorDef[] {
                new CursorDef("W01DJ2", "SELECT [CROrc2ProC], [CROrc2ProD], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CROrcDtaHo] = @AV33CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01DJ2 , 10,0, true,false )
               ,new CursorDef("W01DJ3", "SELECT T2.[CEProCod], T1.[CROrc5Tip], T1.[CROrc2ProC], T1.[CROrc2Ite], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc5Obs1], T1.[CROrc5ProK], T1.[CROrc5Qtd], COALESCE( T2.[CEProDes], '') AS CROrc5KitD FROM ([CROrc5] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CROrc5ProK]) WHERE (T1.[CMEmpCod] = @AV27AuxCMEmpCod and T1.[CMFilCod] = @AV28AuxCMFilCod and T1.[CROrcDtaHo] = @AV29AuxCROrcDtaHor and T1.[CROrc2Ite] = @AV30AuxCROrc2Ite and T1.[CROrc2ProC] = @AV26AuxCROrc2ProCod) AND (T1.[CROrc5Tip] = 16) AND (T1.[CMEmpCod] = @AV7Ec) AND (T1.[CMFilCod] = @AV8FilCod) AND (T1.[CROrcDtaHo] = @AV33CROrcDtaHor) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01DJ3 , 10,0, true,false )
               ,new CursorDef("W01DJ4", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01DJ4 , 1,0, true,true )
            };
         }
      }

   }

   public partial class subwcr01a2__sf2 : GXSubfileElement
   {
      /// <summary>
      /// Resets every field to the exact values that isEmpty tests, so a cleared row always reports
      /// empty.
      /// </summary>
      public override void clear( )
      {
         setVCROrc5ProKitCod( 0 );
         setVCROrc5KitDesPro( "" );
         setVCROrc5Qtd( 0 );
      }

      /// <summary>
      /// Orders two rows by one column: 0 is the kit product code, 1 the description and 2 the
      /// quantity. For example, codes 5 and 3 return 1. Any other column index returns 0, and an
      /// element that is not a subwcr01a2__sf2 throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVCROrc5ProKitCod() > ((subwcr01a2__sf2)element).getVCROrc5ProKitCod() )
                  {
                     return 1;
                  }
                  else if (getVCROrc5ProKitCod() < ((subwcr01a2__sf2)element).getVCROrc5ProKitCod() )
                  {
                     return -1;
                  }
                  return 0;
               case 1 :
                  // string.CompareTo is culture-sensitive, so descriptions sort by the current
                  // culture and not by raw character codes.
                  return getVCROrc5KitDesPro().CompareTo(((subwcr01a2__sf2)element).getVCROrc5KitDesPro()) ;
               case 2 :
                  if ( getVCROrc5Qtd() > ((subwcr01a2__sf2)element).getVCROrc5Qtd() )
                  {
                     return 1;
                  }
                  else if (getVCROrc5Qtd() < ((subwcr01a2__sf2)element).getVCROrc5Qtd() )
                  {
                     return -1;
                  }
                  return 0;
               default:
                  return 0;
         }
      }

      /// <summary>
      /// True only when all three fields hold their cleared values; a quantity of 0.5 with a zero
      /// code and an empty description still counts as not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVCROrc5ProKitCod()==0 && StringUtil.StrCmp(getVCROrc5KitDesPro(), "")==0 && getVCROrc5Qtd()==Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Applies the same test as isEmpty but is not an override, so it can be called without going
      /// through the base class.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getVCROrc5ProKitCod()==0 && StringUtil.StrCmp(getVCROrc5KitDesPro(), "")==0 && getVCROrc5Qtd()==Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Writes one field into a GUI cell using the same indexes as compareTo. The quantity goes
      /// through AnyDecimalToJDecimal first, and an unknown index leaves the cell as it was.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue( getVCROrc5ProKitCod() );
                  break;
               case 1 :
                  cell.setValue( getVCROrc5KitDesPro() );
                  break;
               case 2 :
                  cell.setValue( GxConvert.AnyDecimalToJDecimal(getVCROrc5Qtd()) );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index, so no column text is provided here.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell value equals the stored field, so true means the cell matches
      /// the row. The cell must be the GUI type named in each case, or the cast throws.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((GUIObjectLong) cell).getValue() == getVCROrc5ProKitCod() ;
               case 1 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCROrc5KitDesPro()) == 0 ;
               case 2 :
                  return ((GUIObjectDecimal2) cell).getValue() == getVCROrc5Qtd() ;
               default:
                  return false;
         }
      }

      /// <summary>
      /// Reads one field back from a GUI component: a long for the code, a string for the
      /// description and a converted decimal for the quantity. Unknown indexes do nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setVCROrc5ProKitCod( value.getLongValue() );
                  break;
               case 1 :
                  setVCROrc5KitDesPro( value.getStringValue() );
                  break;
               case 2 :
                  setVCROrc5Qtd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another row of the same class, so rows can be copied column by
      /// column.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setVCROrc5ProKitCod( ((subwcr01a2__sf2)element).getVCROrc5ProKitCod() );
                  break;
               case 1 :
                  setVCROrc5KitDesPro( ((subwcr01a2__sf2)element).getVCROrc5KitDesPro() );
                  break;
               case 2 :
                  setVCROrc5Qtd( ((subwcr01a2__sf2)element).getVCROrc5Qtd() );
                  break;
         }
      }

   }

   public partial class subwcr01a2__sf1 : GXSubfileElement
   {
      /// <summary>
      /// DateTime.MinValue stands for an empty date here, and isEmpty checks that same value.
      /// </summary>
      public override void clear( )
      {
         setCMEmpCod( 0 );
         setCMFilCod( 0 );
         setCROrcDtaHo( DateTime.MinValue );
         setCROrc2Ite( 0 );
         setCROrc2ProC( 0 );
         setCROrc2ProD( "" );
      }

      /// <summary>
      /// Columns 0 to 5 are company, branch, date and time, item, product code and description; any
      /// other index compares as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getCMEmpCod() > ((subwcr01a2__sf1)element).getCMEmpCod() )
                  {
                     return 1;
                  }
                  else if (getCMEmpCod() < ((subwcr01a2__sf1)element).getCMEmpCod() )
                  {
                     return -1;
                  }
                  return 0;
               case 1 :
                  if ( getCMFilCod() > ((subwcr01a2__sf1)element).getCMFilCod() )
                  {
                     return 1;
                  }
                  else if (getCMFilCod() < ((subwcr01a2__sf1)element).getCMFilCod() )
                  {
                     return -1;
                  }
                  return 0;
               case 2 :
                  // Both dates are converted before datecmp compares them, so the comparison runs
                  // on the converted values and not on DateTime directly.
                  return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCROrcDtaHo()), GxConvert.AnyDateToJDate(((subwcr01a2__sf1)element).getCROrcDtaHo())) ;
               case 3 :
                  if ( getCROrc2Ite() > ((subwcr01a2__sf1)element).getCROrc2Ite() )
                  {
                     return 1;
                  }
                  else if (getCROrc2Ite() < ((subwcr01a2__sf1)element).getCROrc2Ite() )
                  {
                     return -1;
                  }
                  return 0;
               case 4 :
                  if ( getCROrc2ProC() > ((subwcr01a2__sf1)element).getCROrc2ProC() )
                  {
                     return 1;
                  }
                  else if (getCROrc2ProC() < ((subwcr01a2__sf1)element).getCROrc2ProC() )
                  {
                     return -1;
                  }
                  return 0;
               case 5 :
                  return getCROrc2ProD().CompareTo(((subwcr01a2__sf1)element).getCROrc2ProD()) ;
               default:
                  return 0;
         }
      }

      /// <summary>
      /// True only when all six fields still hold the values clear sets.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCMEmpCod()==0 && getCMFilCod()==0 && getCROrcDtaHo()==DateTime.MinValue && getCROrc2Ite()==0 && getCROrc2ProC()==0 && StringUtil.StrCmp(getCROrc2ProD(), "")==0 ;
      }

      public bool isRealEmpty( )
      {
         return getCMEmpCod()==0 && getCMFilCod()==0 && getCROrcDtaHo()==DateTime.MinValue && getCROrc2Ite()==0 && getCROrc2ProC()==0 && StringUtil.StrCmp(getCROrc2ProD(), "")==0 ;
      }

      /// <summary>
      /// Company, branch and item are widened to long before being written to the cell. The product
      /// code goes through as it is, and the date is converted with AnyDateToJDate.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue( (long)getCMEmpCod() );
                  break;
               case 1 :
                  cell.setValue( (long)getCMFilCod() );
                  break;
               case 2 :
                  cell.setValue( GxConvert.AnyDateToJDate(getCROrcDtaHo()) );
                  break;
               case 3 :
                  cell.setValue( (long)getCROrc2Ite() );
                  break;
               case 4 :
                  cell.setValue( getCROrc2ProC() );
                  break;
               case 5 :
                  cell.setValue( getCROrc2ProD() );
                  break;
         }
      }

      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Expects short cells for columns 0, 1 and 3, a long cell for the product code, a datetime
      /// cell for the date and a string cell for the description; true means the cell equals the
      /// stored value.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((GUIObjectShort) cell).getValue() == getCMEmpCod() ;
               case 1 :
                  return ((GUIObjectShort) cell).getValue() == getCMFilCod() ;
               case 2 :
                  return ((GUIObjectDatetime) cell).getValue().Equals( GxConvert.AnyDateToJDate(getCROrcDtaHo()) ) ;
               case 3 :
                  return ((GUIObjectShort) cell).getValue() == getCROrc2Ite() ;
               case 4 :
                  return ((GUIObjectLong) cell).getValue() == getCROrc2ProC() ;
               case 5 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getCROrc2ProD()) == 0 ;
               default:
                  return false;
         }
      }

      /// <summary>
      /// Reads company, branch and item as shorts and the product code as a long. The date is
      /// converted back with AnyDateToDateTime, reversing the conversion setColumn applies.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCMEmpCod( value.getShortValue() );
                  break;
               case 1 :
                  setCMFilCod( value.getShortValue() );
                  break;
               case 2 :
                  setCROrcDtaHo( GxConvert.AnyDateToDateTime(value.getDateValue()) );
                  break;
               case 3 :
                  setCROrc2Ite( value.getShortValue() );
                  break;
               case 4 :
                  setCROrc2ProC( value.getLongValue() );
                  break;
               case 5 :
                  setCROrc2ProD( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another subwcr01a2__sf1 row without any conversion, since both rows
      /// store the same types.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCMEmpCod( ((subwcr01a2__sf1)element).getCMEmpCod() );
                  break;
               case 1 :
                  setCMFilCod( ((subwcr01a2__sf1)element).getCMFilCod() );
                  break;
               case 2 :
                  setCROrcDtaHo( ((subwcr01a2__sf1)element).getCROrcDtaHo() );
                  break;
               case 3 :
                  setCROrc2Ite( ((subwcr01a2__sf1)element).getCROrc2Ite() );
                  break;
               case 4 :
                  setCROrc2ProC( ((subwcr01a2__sf1)element).getCROrc2ProC() );
                  break;
               case 5 :
                  setCROrc2ProD( ((subwcr01a2__sf1)element).getCROrc2ProD() );
                  break;
         }
      }

   }

}
