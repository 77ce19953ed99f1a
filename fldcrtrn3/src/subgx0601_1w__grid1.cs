/*
 * Builds and runs one filtered query over CRVeiH rows and holds each fetched row as a five-column
 * grid element. getCursors calls cursorDefinitions, which builds the shared static def array once.
 * getDynamicStatement hands cursor 0 to conditional_W01BX2, which returns the SQL text together
 * with a seven-entry short array in which 1 marks a parameter whose clause was left out.
 * setParameters takes those seven flags as parms[0..6] and binds parms[7..13] only where the flag
 * is 0, and getResults copies the seven selected columns into the caller's buffers.
 * subgx0601_1w__grid1 stores five of those values and copies them to and from UI cells and other
 * rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using com.genexus;
using com.genexus.ui;
using System.Web;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for a single cursor, number 0. Its parameter list, SQL builder, binder and
   /// result reader must agree on the same column and parameter order.
   /// </summary>
   public class gx0601_1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions must exist before the cursor is created, so cursorDefinitions runs first
      /// on every call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the existing array.
         if ( def == null )
         {
            Object[] prmW01BX2;
            // These seven entries follow the same order as the placeholders in conditional_W01BX2
            // and the binding order in setParameters: plate, timestamp, KIn, KFi, Qtd, Loc, Usu.
            prmW01BX2 = new Object[] {
            new Object[] {"@lV5cCRVeiPlc",SqlDbType.Char,7,0} ,
            new Object[] {"@AV12pCRVeiHTST",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV6cCRVeiHKIn",SqlDbType.Int,6,0} ,
            new Object[] {"@AV7cCRVeiHKFi",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8cCRVeiHQtd",SqlDbType.Decimal,7,1} ,
            new Object[] {"@lV9cCRVeiHLoc",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV10cCRVeiHUsu",SqlDbType.Char,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01BX2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BX2,11, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // For cursor 0, dynConstraints[0..4] carry the filter values that decide which optional
         // clauses appear, and later entries carry plate and timestamp values.
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01BX2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (decimal)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] );
         }
         // Any other cursor number falls through to the base class handling.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Columns come back in SELECT order, and the destination buffer differs from the column
      /// number. Loc (1) goes to buf[0], TST (2) to buf[1], Usu (3, read as 10 characters) to
      /// buf[2], Qtd (4) to buf[3], KFi (5) to buf[4], KIn (6) to buf[5] and Plc (7, read as 7
      /// characters) to buf[6].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 7);
                  return;
         }
      }

      /// <summary>
      /// Returns {sql, flags}. The flags array has seven entries and entry i is set to 1 when
      /// optional clause i is omitted. Entries 0 and 1 are never set, so plate and timestamp are
      /// always bound.
      /// </summary>
      protected Object[] conditional_W01BX2(IGxContext context, int AV6cCRVeiHKIn, int AV7cCRVeiHKFi, decimal AV8cCRVeiHQtd, string AV9cCRVeiHLoc, string AV10cCRVeiHUsu, int A3947CRVeiHKIn, int A3948CRVeiHKFi, decimal A3950CRVeiHQtd, string A3951CRVeiHLoc, string A3953CRVeiHUsu, string A3946CRVeiPlc, string AV5cCRVeiPlc, DateTime A3961CRVeiHTST, DateTime AV12pCRVeiHTST)
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         // WITH (NOLOCK) reads without taking shared locks on the table.
         scmdbuf = "SELECT [CRVeiHLoc], [CRVeiHTST], [CRVeiHUsu], [CRVeiHQtd], [CRVeiHKFi], [CRVeiHKIn], [CRVeiPlc] FROM [CRVeiH] WITH (NOLOCK)";
         // The plate and timestamp conditions are fixed. Every other condition is appended with a
         // leading " and", so it can follow them directly.
         scmdbuf = scmdbuf + " WHERE ([CRVeiPlc] like @lV5cCRVeiPlc)";
         scmdbuf = scmdbuf + " and ([CRVeiHTST] = @AV12pCRVeiHTST)";
         // Zero means no filter. A non-zero value adds a lower bound (>=), not an exact match.
         if ( ! (0==AV6cCRVeiHKIn) )
         {
            sWhereString = sWhereString + " and ([CRVeiHKIn] >= @AV6cCRVeiHKIn)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV7cCRVeiHKFi) )
         {
            sWhereString = sWhereString + " and ([CRVeiHKFi] >= @AV7cCRVeiHKFi)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // A quantity of exactly 0 disables this filter, so there is no way to ask for rows with a
         // quantity of at least zero.
         if ( ! ((Convert.ToDecimal(0)==AV8cCRVeiHQtd)) )
         {
            sWhereString = sWhereString + " and ([CRVeiHQtd] >= @AV8cCRVeiHQtd)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The value is right-trimmed first, so a string made only of spaces counts as blank and
         // adds no filter.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9cCRVeiHLoc))) )
         {
            sWhereString = sWhereString + " and ([CRVeiHLoc] like @lV9cCRVeiHLoc)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10cCRVeiHUsu))) )
         {
            sWhereString = sWhereString + " and ([CRVeiHUsu] like @lV10cCRVeiHUsu)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The optional clauses are joined after the fixed WHERE conditions and before ORDER BY,
         // which keeps the statement valid whether or not any of them were added.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CRVeiPlc], [CRVeiHTST]";
         // This SQL Server hint tells the optimizer to favour returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// sIdx counts only the bound parameters, so skipped ones leave no gaps. For example, if KIn
      /// is 0 then parms[2] is 1: plate binds at 1, timestamp at 2, KIn is skipped, and KFi binds
      /// at 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short sIdx;
                  sIdx = 0;
                  // parms[0..6] must follow the flag layout produced by conditional_W01BX2, and
                  // parms[7..13] must follow the placeholder order in the SQL.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row with five columns, numbered 0 to 4 in the same way in compareTo, setColumn,
   /// isFieldChanged and both setField overloads: plate, KIn, KFi, Qtd and Usu.
   /// </summary>
   public class subgx0601_1w__grid1 : GXSubfileElement
   {
      public string getCRVeiPlc( )
      {
         return CRVeiPlc ;
      }

      public void setCRVeiPlc( string value )
      {
         CRVeiPlc = value ;
      }

      public int getCRVeiHKIn( )
      {
         return CRVeiHKIn ;
      }

      public void setCRVeiHKIn( int value )
      {
         CRVeiHKIn = value ;
      }

      public int getCRVeiHKFi( )
      {
         return CRVeiHKFi ;
      }

      public void setCRVeiHKFi( int value )
      {
         CRVeiHKFi = value ;
      }

      public decimal getCRVeiHQtd( )
      {
         return CRVeiHQtd ;
      }

      public void setCRVeiHQtd( decimal value )
      {
         CRVeiHQtd = value ;
      }

      public string getCRVeiHUsu( )
      {
         return CRVeiHUsu ;
      }

      public void setCRVeiHUsu( string value )
      {
         CRVeiHUsu = value ;
      }

      /// <summary>
      /// Resets every field to "" or zero. Afterwards isEmpty and isRealEmpty both return true.
      /// </summary>
      public override void clear( )
      {
         CRVeiPlc = "" ;
         CRVeiHKIn = 0 ;
         CRVeiHKFi = 0 ;
         CRVeiHQtd = 0m ;
         CRVeiHUsu = "" ;
      }

      /// <summary>
      /// The element is cast to this class, so passing a different subfile element type throws
      /// InvalidCastException. Columns 0 and 4 use string CompareTo, columns 1 to 3 use numeric
      /// comparison returning 1, -1 or 0, and any other column number compares as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getCRVeiPlc().CompareTo(((subgx0601_1w__grid1)element).getCRVeiPlc());
               case 1 :
                  if ( (getCRVeiHKIn() > ((subgx0601_1w__grid1)element).getCRVeiHKIn()) ) return 1;
                  if ( (getCRVeiHKIn() < ((subgx0601_1w__grid1)element).getCRVeiHKIn()) ) return -1;
                  return 0;
               case 2 :
                  if ( (getCRVeiHKFi() > ((subgx0601_1w__grid1)element).getCRVeiHKFi()) ) return 1;
                  if ( (getCRVeiHKFi() < ((subgx0601_1w__grid1)element).getCRVeiHKFi()) ) return -1;
                  return 0;
               case 3 :
                  if ( (getCRVeiHQtd() > ((subgx0601_1w__grid1)element).getCRVeiHQtd()) ) return 1;
                  if ( (getCRVeiHQtd() < ((subgx0601_1w__grid1)element).getCRVeiHQtd()) ) return -1;
                  return 0;
               case 4 :
                  return getCRVeiHUsu().CompareTo(((subgx0601_1w__grid1)element).getCRVeiHUsu());
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // A row counts as empty only when all five fields hold their cleared values.
         return StringUtil.StrCmp(getCRVeiPlc(), "")==0 && getCRVeiHKIn()==0 && getCRVeiHKFi()==0 && getCRVeiHQtd()==Convert.ToDecimal(0) && StringUtil.StrCmp(getCRVeiHUsu(), "")==0;
      }

      /// <summary>
      /// Applies the same five-field test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getCRVeiPlc(), "")==0 && getCRVeiHKIn()==0 && getCRVeiHKFi()==0 && getCRVeiHQtd()==Convert.ToDecimal(0) && StringUtil.StrCmp(getCRVeiHUsu(), "")==0;
      }

      /// <summary>
      /// Integers are widened to long before being set on the cell, and the decimal goes through
      /// GxConvert. Field numbers outside 0 to 4 leave the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getCRVeiPlc());
               break;
            case 1 :
               cell.setValue((long)getCRVeiHKIn());
               break;
            case 2 :
               cell.setValue((long)getCRVeiHKFi());
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRVeiHQtd()));
               break;
            case 4 :
               cell.setValue(getCRVeiHUsu());
               break;
         }
      }

      /// <summary>
      /// Returns "" for every field number.
      /// </summary>
      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Each field casts the cell to a specific GUI object type: string for 0 and 4, int for 1 and
      /// 2, decimal for 3. The method returns true when the cell's value equals the stored value,
      /// and false for an unknown field number.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRVeiPlc()) == 0;
            case 1 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRVeiHKIn();
            case 2 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRVeiHKFi();
            case 3 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRVeiHQtd();
            case 4 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRVeiHUsu()) == 0;
         }
         return false ;
      }

      /// <summary>
      /// Reads the typed value out of the UI component into one field. The decimal is converted
      /// through GxConvert before it is stored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCRVeiPlc( value.getStringValue());
               break;
            case 1 :
               setCRVeiHKIn( value.getIntValue());
               break;
            case 2 :
               setCRVeiHKFi( value.getIntValue());
               break;
            case 3 :
               setCRVeiHQtd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setCRVeiHUsu( value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this class into this one, leaving the other
      /// fields untouched.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCRVeiPlc( ((subgx0601_1w__grid1)element).getCRVeiPlc());
               break;
            case 1 :
               setCRVeiHKIn( ((subgx0601_1w__grid1)element).getCRVeiHKIn());
               break;
            case 2 :
               setCRVeiHKFi( ((subgx0601_1w__grid1)element).getCRVeiHKFi());
               break;
            case 3 :
               setCRVeiHQtd( ((subgx0601_1w__grid1)element).getCRVeiHQtd());
               break;
            case 4 :
               setCRVeiHUsu( ((subgx0601_1w__grid1)element).getCRVeiHUsu());
               break;
         }
      }

      /// <summary>
      /// Backing fields for the five columns. They are only reset to ""/0 when clear runs.
      /// </summary>
      private string CRVeiPlc ;
      private int CRVeiHKIn ;
      private int CRVeiHKFi ;
      private decimal CRVeiHQtd ;
      private string CRVeiHUsu ;
   }

}
