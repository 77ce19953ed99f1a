/*
 * Supplies the SQL for the selection list's single cursor and moves its parameters and results.
 * getDynamicStatement sends cursor 0 to conditional_W018R2, which builds the SELECT and a flag
 * array marking which parameters the SQL omits. setParameters reads those flags to bind only the
 * parameters actually present, and getResults copies each row's three columns into the caller's
 * one-slot buffers. The cursor definition is built once and kept in a static field shared by every
 * instance.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	public class gx0891w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the WHERE clause from the filters: POEmpCod equality and a minimum POPerCod are
      /// always included, and the description LIKE only when the description has text after
      /// trimming; returns the SQL text and the flag array together.
      /// </summary>
      protected  Object[] conditional_W018R2(GeneXus.Application.IGxContext context, String AV6cPOPerDes ,
                                            String A5035POPerDes ,
                                            short AV7pPOEmpCod ,
                                            short AV5cPOPerCod ,
                                            short A5018POEmpCod )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1;
         // One flag per parameter in binding order; 0 means the parameter appears in the SQL, 1
         // means it was left out.
         GXv_int1 = new short [3] ;
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2] ;
         // NOLOCK reads the table without taking shared locks.
         scmdbuf = "SELECT [POEmpCod], [POPerDes], [POPerCod] FROM [POPer] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV7pPOEmpCod and [POPerCod] >= @AV5cPOPerCod)";
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cPOPerDes))) )
         {
            sWhereString = sWhereString + " and ([POPerDes] like @lV6cPOPerDes)";
         }
         else
         {
            // Marks the description parameter as omitted so setParameters does not bind a value
            // for a placeholder that is not in the SQL.
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [POEmpCod], [POPerCod]";
         // SQL Server hint that favours returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W018R2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Built on first use and then shared through the static field.
         if ( def == null )
         {
            Object[] prmW018R2;
            prmW018R2 = new Object[] {
            new Object[] {"@AV7pPOEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cPOPerCod",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@lV6cPOPerDes",SqlDbType.Char,20,0}
            } ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W018R2", "scmdbuf", false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018R2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Columns are read by their position in the SELECT: 1 POEmpCod, 2 POPerDes read at 20
      /// characters with its null flag, 3 POPerCod.
      /// </summary>
      public  void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Parameters are numbered in sequence, skipping flagged ones: with a blank description,
      /// flags 0,0,1 bind positions 1 and 2 only; with a description, position 3 takes the LIKE
      /// pattern.
      /// </summary>
      public  void setParameters( int cursor ,
                                  GeneXus.Data.NTier.IFieldSetter stmt ,
                                  Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  return;
         }
      }

      public gx0891w__default(
         ):base()
      {
      }

   }

}
