/*
 * Builds and runs one filtered, ordered read of the CMPNF table for a selection list, limited to
 * one CMEmpCod/CMFilCod pair and starting from a given CMPNFCod. getCursors defines a single
 * cursor whose SQL text is assembled at run time by conditional_W01642, reached through
 * getDynamicStatement for cursor 0. That method appends a condition for each non-empty filter
 * value and returns a flag array marking the filters it left out. setParameters reads the same
 * flags to bind only the parameters the text mentions, in order, and getResults copies each
 * fetched row's eight columns into caller buffers.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx0442w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def must exist before def[0] is read below; cursorDefinitions fills it only on the
         // first call, so later calls reuse the same definition.
         cursorDefinitions() ;
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

      /// <summary>
      /// Static, so one definition is shared by every instance of this helper; it stays null until
      /// getCursors first runs.
      /// </summary>
      private static CursorDef[] def;
      protected object[] conditional_W01642( IGxContext context ,
                                            string AV6cCMPNFDsc ,
                                            long AV7cCMPNFNota ,
                                            short AV8cCMPNFSerie ,
                                            short AV9cCMPNFImp ,
                                            string A2410CMPNFDsc ,
                                            long A2411CMPNFNota ,
                                            short A2412CMPNFSerie ,
                                            short A2413CMPNFImp ,
                                            short AV10pCMEmpCod ,
                                            short AV11pCMFilCod ,
                                            short AV5cCMPNFCod ,
                                            short A25CMEmpCod ,
                                            short A26CMFilCod )
      {
         string sWhereString = "";
         string scmdbuf;
         // One flag per parameter in prmW01642 order: 0 means the parameter appears in the SQL and
         // must be bound, 1 means its condition was dropped. Entries 0 to 2 are never set, so
         // company, branch and starting code are always bound.
         short[] GXv_int1 = new short[7] ;
         Object[] obj3 = new Object[2] ;
         scmdbuf = "";
         scmdbuf = "SELECT [CMPNFImp], [CMPNFSerie], [CMPNFNota], [CMFilCod], [CMEmpCod], [CMPNFVisIm], [CMPNFDsc]";
         scmdbuf = scmdbuf + ", [CMPNFCod] FROM [CMPNF] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CMPNFCod]" +
         " >= @AV5cCMPNFCod)";
         // RTrim makes a description of only blanks count as empty, so no LIKE condition is added
         // and flag 3 marks the pattern as unbound.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMPNFDsc)) )
         {
            sWhereString = sWhereString + " and ([CMPNFDsc] like @lV6cCMPNFDsc)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // A zero Nota, Serie or Imp value means "no filter" for that column, so rows are not
         // restricted on it; any non-zero value becomes a lower bound (>=), not an exact match.
         if ( ! (0==AV7cCMPNFNota) )
         {
            sWhereString = sWhereString + " and ([CMPNFNota] >= @AV7cCMPNFNota)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV8cCMPNFSerie) )
         {
            sWhereString = sWhereString + " and ([CMPNFSerie] >= @AV8cCMPNFSerie)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV9cCMPNFImp) )
         {
            sWhereString = sWhereString + " and ([CMPNFImp] >= @AV9cCMPNFImp)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]";
         // SQL Server hint asking the optimizer to favour returning the first 11 rows quickly; the
         // same 11 is passed to the CursorDef below.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         // The caller gets a pair: element 0 is the finished SQL text, element 1 the flag array
         // that setParameters later receives as parms[0] to parms[6].
         obj3[0] = scmdbuf;
         obj3[1] = GXv_int1;
         return obj3 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold the 13 values in exactly this order and with these
                     // types, or the casts throw InvalidCastException; only the first four decide
                     // which conditions are added.
                     return conditional_W01642(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (long)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      private void cursorDefinitions( )
      {
         // The guard builds the parameter list and cursor definition once per process.
         if ( def == null )
         {
            Object[] prmW01642;
            // This order must match the flag indexes in conditional_W01642 and the binding order
            // in setParameters, because parameters are bound by position.
            prmW01642 = new Object[] {
            new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cCMPNFCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@lV6cCMPNFDsc",SqlDbType.Char,30,0} ,
            new Object[] {"@AV7cCMPNFNota",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV8cCMPNFSerie",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9cCMPNFImp",SqlDbType.SmallInt,1,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01642", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01642,11, 0, true,false )
             };
         }
      }

      /// <summary>
      /// Buffer slots follow the SELECT column order: Imp, Serie, Nota, FilCod, EmpCod, VisIm (read
      /// as 3 characters), Dsc (30 characters), Cod.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only bound parameters. Example: empty description, Nota 500, Serie
                  // 0, Imp 0 gives flags [0,0,0,1,0,1,1], so company, branch and code take
                  // positions 1 to 3 and Nota takes position 4.
                  sIdx = 0;
                  if ( (short)parms[0]==0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1]==0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[2]==0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[9]);
                  }
                  if ( (short)parms[3]==0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4]==0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[11]);
                  }
                  if ( (short)parms[5]==0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[12]);
                  }
                  if ( (short)parms[6]==0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  break;
         }
      }

   }

}
