/*
 * Defines six SQL statements on the CMCEP and CMMun tables and maps their parameters and result
 * columns to buffers by cursor index. Indices 0 to 4 are read cursors: code lookups in CMCEP, a
 * municipality found by code range or by description pattern, and an existence check; index 5
 * inserts a CMCEP row. getCursors builds cursor objects from the lazily created static
 * definitions, setParameters binds values from parms in declared order, and getResults copies each
 * fetched row into the caller's typed buffers. The order of def must match the cases in both
 * switch statements.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class evlavo49c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once and shared by all instances because def is static; each prm array lists
         // name, SQL type and sizes of its statement's parameters.
         if ( def == null )
         {
            Object[] prmP00DR2;
            prmP00DR2 = new Object[] {
            new Object[] {"@AV8CMCEPCod",SqlDbType.Int,8,0}
            };
            Object[] prmP00DR3;
            prmP00DR3 = new Object[] {
            new Object[] {"@AV14CMCEPCod_Aux",SqlDbType.Int,5,0}
            };
            Object[] prmP00DR4;
            prmP00DR4 = new Object[] {
            new Object[] {"@AV8CMCEPCod",SqlDbType.Int,8,0}
            };
            Object[] prmP00DR5;
            prmP00DR5 = new Object[] {
            new Object[] {"@lV19CMCEPDes_Aux",SqlDbType.Char,25,0}
            };
            Object[] prmP00DR6;
            prmP00DR6 = new Object[] {
            new Object[] {"@AV8CMCEPCod",SqlDbType.Int,8,0}
            };
            Object[] prmP00DR7;
            prmP00DR7 = new Object[] {
            new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
            new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
            new Object[] {"@CMCEPCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMCEPCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CMCEPCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMCEPCPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CMCEPDtaTr",SqlDbType.DateTime,8,0}
            };
            // P00DR2 and P00DR3 read the same four CMCEP columns keyed by different variables;
            // P00DR4 returns the municipality whose CMMunCepIn to CMMunCepFi range contains the
            // code, lowest start first, e.g. code 500 matches a row with range 400 to 599; P00DR5
            // takes the first LIKE match on description; P00DR6 only shows whether the code
            // exists; P00DR7 inserts with CMCEPFlaDe fixed to an empty string and CMCEPIBGE to 0.
            def= new CursorDef[] {
                new CursorDef("P00DR2", "SELECT [CMCEPCod], [CMCEPIBGE], [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV8CMCEPCod ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR2,1,0,true,true )
                ,new CursorDef("P00DR3", "SELECT [CMCEPCod], [CMCEPIBGE], [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV14CMCEPCod_Aux ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR3,1,0,true,true )
                ,new CursorDef("P00DR4", "SELECT TOP 1 [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod], [CMMunDes] FROM [CMMun] WITH (NOLOCK) WHERE ([CMMunCepFi] >= @AV8CMCEPCod) AND ([CMMunCepIn] <= @AV8CMCEPCod) ORDER BY [CMMunCepIn] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR4,1,0,true,true )
                ,new CursorDef("P00DR5", "SELECT TOP 1 [CMMunDes], [CMMunIBGE], [CMUFCod], [CMMunCepIn] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunDes] like @lV19CMCEPDes_Aux ORDER BY [CMMunCepIn] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR5,1,0,true,true )
                ,new CursorDef("P00DR6", "SELECT [CMCEPCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV8CMCEPCod ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR6,1,0,true,true )
                ,new CursorDef("P00DR7", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes, @CMCEPCUsu, @CMCEPCHor, @CMCEPCDta, @CMCEPCPrg, @CMCEPDtaTr, '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00DR7)
             };
         }
      }

      /// <summary>
      /// Each case writes columns, in SELECT order, into element 0 of the matching buffer; cursor 5
      /// has no case because an insert returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((String[]) buf[3])[0] = rslt.getString(4, 25);
                  break;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((String[]) buf[3])[0] = rslt.getString(4, 25);
                  break;
               // Five columns here: the two range limits and the IBGE code as integers, then the
               // state code and the description read as varchar.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 2);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  break;
               // P00DR5 selects the description first, so buf[0] holds a string here, unlike the
               // other cursors.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  break;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
               // The pattern is bound as given, so any LIKE wildcards must already be in parms[0].
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
               // The eight values bind in the order of prmP00DR7 and the VALUES list, from
               // CMCEPCod through CMCEPDtaTr; the last two inserted columns are fixed in the SQL.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  break;
         }
      }
   }

}
