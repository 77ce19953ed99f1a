/*
 * Builds and runs one filtered, ordered query over the CMNOP table for cursor 0, W017B2. The
 * caller passes the filter values to getDynamicStatement, which routes them to conditional_W017B2.
 * That method assembles the SQL text and a seven-slot flag array recording which optional filters
 * were left out. setParameters reads those flags back and binds only the parameters whose clauses
 * made it into the SQL. getResults then copies each fetched row's seven columns into the caller's
 * buffers. getCursors must run first, because it lazily creates the shared cursor definition.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gx0380w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the cursor definitions; cursorDefinitions fills it on
      /// first use only.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      protected object[] conditional_W017B2( GeneXus.Application.IGxContext context ,
                                             DateTime AV6cCMNopDtaTrs ,
                                             string AV7cCMNopFlaDel ,
                                             string AV8cCMNOpDes ,
                                             string AV9cCMNOpCUsu ,
                                             string AV10cCMNOpCPrg ,
                                             string AV11cCMNOpCHor ,
                                             DateTime A1793CMNopDtaTr ,
                                             string A1794CMNopFlaDe ,
                                             string A1795CMNOpDes ,
                                             string A1796CMNOpCUsu ,
                                             string A1797CMNOpCPrg ,
                                             string A1798CMNOpCHor ,
                                             short AV5cCMNOpCod )
      {
         string scmdbuf = "";
         // One flag per parameter in SQL order: 0 means the clause and its parameter are present,
         // 1 means they were omitted; setParameters relies on this exact layout.
         short[] GXPaddingDynLoc = new short[7];
         object[] GXPaddingDynValue = new object[2];
         scmdbuf = "SELECT [CMNOpCHor], [CMNOpCPrg], [CMNOpDes], [CMNOpCUsu], [CMNopFlaDe], [CMNopDtaTr], [CMNOpCod] FROM [CMNOP] WITH (NOLOCK)";
         // The code lower bound is always emitted, so slot 0 of the flag array stays 0 and
         // @AV5cCMNOpCod is always bound.
         scmdbuf = scmdbuf + " WHERE ([CMNOpCod] >= @AV5cCMNOpCod)";
         // DateTime.MinValue means "no date given", so the date clause is left out and its slot
         // flagged.
         if ( ! (DateTime.MinValue==AV6cCMNopDtaTrs) )
         {
            scmdbuf = scmdbuf + " and ([CMNopDtaTr] >= @AV6cCMNopDtaTrs)";
         }
         else
         {
            GXPaddingDynLoc[1] = 1;
         }
         // RTrim makes a value of only spaces count as blank, so a blank filter is dropped instead
         // of matching against spaces.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV7cCMNopFlaDel), "") != 0 ) )
         {
            scmdbuf = scmdbuf + " and ([CMNopFlaDe] like @lV7cCMNopFlaDel)";
         }
         else
         {
            GXPaddingDynLoc[2] = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV8cCMNOpDes), "") != 0 ) )
         {
            scmdbuf = scmdbuf + " and ([CMNOpDes] like @lV8cCMNOpDes)";
         }
         else
         {
            GXPaddingDynLoc[3] = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV9cCMNOpCUsu), "") != 0 ) )
         {
            scmdbuf = scmdbuf + " and ([CMNOpCUsu] like @lV9cCMNOpCUsu)";
         }
         else
         {
            GXPaddingDynLoc[4] = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV10cCMNOpCPrg), "") != 0 ) )
         {
            scmdbuf = scmdbuf + " and ([CMNOpCPrg] like @lV10cCMNOpCPrg)";
         }
         else
         {
            GXPaddingDynLoc[5] = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV11cCMNOpCHor), "") != 0 ) )
         {
            scmdbuf = scmdbuf + " and ([CMNOpCHor] like @lV11cCMNOpCHor)";
         }
         else
         {
            GXPaddingDynLoc[6] = 1;
         }
         // Rows come back in code order; OPTION (FAST 11) asks SQL Server to optimize for
         // returning the first 11 rows quickly, and WITH (NOLOCK) above reads without taking
         // shared locks.
         scmdbuf = scmdbuf + " ORDER BY [CMNOpCod]";
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         // The result is a two-element array: the SQL text, then the flag array.
         GXPaddingDynValue[0] = scmdbuf;
         GXPaddingDynValue[1] = GXPaddingDynLoc;
         return GXPaddingDynValue;
      }

      /// <summary>
      /// Cursor 0 expects the 13 constraints in this exact order, with the code bound last; any
      /// other cursor goes to the base class.
      /// </summary>
      public override  Object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints )
      {
         int num = cursor;
         switch ( num )
         {
               case 0 :
                     return conditional_W017B2(context, (DateTime)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[]{
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW017B2;
            // The parameter order matches the order of the WHERE clauses, and the Char sizes match
            // the column lengths read back in getResults.
            prmW017B2 = new Object[] {
            new Object[] {"@AV5cCMNOpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6cCMNopDtaTrs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV7cCMNopFlaDel",SqlDbType.Char,1,0} ,
            new Object[] {"@lV8cCMNOpDes",SqlDbType.Char,25,0} ,
            new Object[] {"@lV9cCMNOpCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@lV10cCMNOpCPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@lV11cCMNOpCHor",SqlDbType.Char,8,0}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W017B2", "scmdbuf", false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Columns are read in SELECT order, each into slot 0 of a typed array at the matching buf
      /// index; the string lengths passed match the parameter sizes.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         // Using cursor W017B2
         if ( cursor == 0 )
         {
            ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
            ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
            ((string[]) buf[2])[0] = rslt.getString(3, 25) ;
            ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
            ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
            ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
            ((short[]) buf[6])[0] = rslt.getShort(7) ;
            return;
         }
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         // Using cursor W017B2
         if ( cursor == 0 )
         {
            sIdx = 0;
            // parms[0..6] are the flags and parms[7..13] the values, with positions assigned only
            // to present clauses; for example, if only the description filter is set, the flags
            // are 0,1,1,0,1,1,1, so parms[7] binds at position 1 and parms[10] at position 2.
            if ( (short)parms[0] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (short)parms[7] );
            }
            if ( (short)parms[1] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[8] );
            }
            if ( (short)parms[2] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[9] );
            }
            if ( (short)parms[3] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[10] );
            }
            if ( (short)parms[4] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[11] );
            }
            if ( (short)parms[5] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[12] );
            }
            if ( (short)parms[6] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[13] );
            }
            return;
         }
      }

   }

}
