/*
 * Defines one SQL Server query over POLac and the data-access steps that run it.
 * getDynamicStatement builds the SELECT text and a skip-flag array, setParameters binds only the
 * values that are not skipped, and getResults copies each row's four columns into caller buffers.
 * The cursor definition sits in a static array that is built the first time getCursors runs. The
 * flag positions, parameter descriptors and binding order must all follow the placeholder order in
 * the SQL.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class gx0bn2w__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Shared by every instance; it stays null until cursorDefinitions runs and then holds the
      /// single cursor used as index 0.
      /// </summary>
      private static CursorDef[] def;

		protected object [] conditional_W01B32( IGxContext context ,
      		      				     DateTime AV6cPOLacDta ,
      		      				     DateTime A7664POLacDta ,
      		      				     String A7663POLacNro ,
      		      				     String AV5cPOLacNro ,
      		      				     short AV7pPOEmpCod ,
      		      				     short AV8pPOMBoCod ,
      		      				     short A5018POEmpCod ,
      		      				     short A7662POMBoCod )
    {
      String scmdbuf;
      // One flag per placeholder in SQL order (POEmpCod, POMBoCod, POLacNro, POLacDta); 0 means
      // bind, 1 means the clause was left out, and only the date flag is ever set here.
      short[] GXv_int3 = new short[4];
      scmdbuf = "";
      scmdbuf += "SELECT [POMBoCod], [POEmpCod], [POLacDta], [POLacNro] FROM [POLac] WITH (NOLOCK)";
      scmdbuf += " WHERE ([POEmpCod] = @AV7pPOEmpCod and [POMBoCod] = @AV8pPOMBoCod)";
      scmdbuf += " and ([POLacNro] like @lV5cPOLacNro)";
      // DateTime.MinValue means no lower date bound: with AV6cPOLacDta = MinValue the WHERE keeps
      // only the POEmpCod, POMBoCod and POLacNro tests, flag 3 becomes 1, and setParameters binds
      // three values instead of four.
      if ( ! (DateTime.MinValue==AV6cPOLacDta) )
      {
         scmdbuf += " and ([POLacDta] >= @AV6cPOLacDta)";
      }
      else
      {
         GXv_int3[3] = 1 ;
      }
      scmdbuf += " ORDER BY [POEmpCod], [POMBoCod], [POLacNro]";
      scmdbuf += " OPTION (FAST 11)";
      // Index 0 carries the SQL text and index 1 the skip flags.
      return new Object[] {scmdbuf,GXv_int3} ;
    }

    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
      switch ( cursor )
      {
            case 0 :
                  // dynConstraints must hold the eight values in the exact parameter order of
                  // conditional_W01B32; a value of another type makes the cast throw
                  // InvalidCastException.
                  return conditional_W01B32(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    public ICursor[] getCursors( )
    {
      // Must run first so that def[0] exists.
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
    }

    private void cursorDefinitions( )
    {
      // Built only once; later calls reuse the same array.
      if ( def == null )
      {
         Object[] GXv_Object4 ;
         GXv_Object4 = new Object [ 4 ];
         // Descriptors follow the SQL placeholder order, and the Char size of 20 matches the
         // 20-character read in getResults.
         GXv_Object4[0] = new Object[] {"@AV7pPOEmpCod",SqlDbType.SmallInt,3,0} ;
         GXv_Object4[1] = new Object[] {"@AV8pPOMBoCod",SqlDbType.SmallInt,4,0} ;
         GXv_Object4[2] = new Object[] {"@lV5cPOLacNro",SqlDbType.Char,20,0} ;
         GXv_Object4[3] = new Object[] {"@AV6cPOLacDta",SqlDbType.DateTime,8,0} ;
         def = new CursorDef[] {
             new CursorDef("W01B32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object4 , 11,0,true,false )
          };
      }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            // Reads columns by 1-based SELECT position: POMBoCod into buf[0], POEmpCod into
            // buf[1], POLacDta into buf[2] with its null indicator in buf[3], and POLacNro into
            // buf[4].
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((String[]) buf[4])[0] = rslt.getString(4, 20);
               return;
      }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      short i;
      switch ( cursor )
      {
            case 0 :
               // i counts the values bound so far, so parameter positions stay consecutive when a
               // clause is skipped.
               i = (short)(0);
               // parms[0..3] are the skip flags and parms[4..7] the values in the same order; a
               // value is bound only when its flag is 0.
               if ( (short)parms[0] == 0 )
               {
                  i = (short)(i+1);
                  stmt.SetParameter(i, (short)parms[4]);
               }
               if ( (short)parms[1] == 0 )
               {
                  i = (short)(i+1);
                  stmt.SetParameter(i, (short)parms[5]);
               }
               if ( (short)parms[2] == 0 )
               {
                  i = (short)(i+1);
                  stmt.SetParameter(i, (String)parms[6]);
               }
               if ( (short)parms[3] == 0 )
               {
                  i = (short)(i+1);
                  stmt.SetParameter(i, (DateTime)parms[7]);
               }
               return;
      }
    }

	}

}
