/*
 * Reads the consumer invoice with the highest invoice sequence in CENFC for one sale, given by
 * company, branch, sale date and sale sequence. It returns that invoice's sequence, number, issue
 * date, series and status, and getResults copies the single row into the caller's one-element
 * buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor of pcr30e: the consumer invoice of a sale (company, branch, sale date and sequence), the latest first.
   /// </summary>
   public class pcr30e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; built on the first getCursors call and reused unchanged by every
      /// later call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new ForEachCursor(def[0]) };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP030E2 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
            };
            // The WHERE fixes the first four ORDER BY columns, so only CENFCSeq DESC decides the
            // order and TOP 1 keeps the highest sequence. With sequences 1, 2 and 3 for the sale,
            // 3 is returned; a sale with no invoice gives no row.
            def = new CursorDef[] {
               new CursorDef("P030E2", "SELECT TOP 1 [CENFCSeq], [CENFCNroNF], [CENFCDTAEMI], [CENFCSer], [CENFCSts] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFC_CRMo] = @CRMovDta and [CENFCCRMov] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFC_CRMo], [CENFCCRMov], [CENFCSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP030E2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
            // Each select column n goes to buf[n-1]; for example, column 3, the issue date, goes
            // to buf[2].
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 20);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               return;
         }
      }
   }

}
