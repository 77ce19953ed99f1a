using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The part of wcr02h1's data helper its file lacks: the two cursors' SQL, written from the panel's code (W01FV2:
   /// the sales of CRMov2 of a company, branch and client between two dates, in key order, the columns its buffers
   /// read; W01FV3: the total received for one sale, CRMov5's CRMov5VlrT summed) and the reading of their rows through
   /// onMessage (their values bound in order by the runtime's base). V1 and the sale's client and pcr70f class, which the panel also passes,
   /// select nothing in what the code shows.
   /// </summary>
   public partial class wcr02h1__default
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01FV2 ;
            prmW01FV2 = new Object[] {
            new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV22FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9CRMov2CodCliFor",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV87V1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV18DtaFin",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmW01FV3 ;
            prmW01FV3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01FV2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2NroC], [CRMov2NroP], [CRMov2Sit], [CRMov2VlrA], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20Ec and [CMFilCod] = @AV22FilCod and [CRMovDta] >= @AV19DtaIni and [CRMovDta] <= @AV18DtaFin and [CRMov2CodC] = @AV9CRMov2CodCliFor ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FV2,100,0,true,false )
               ,new CursorDef("W01FV3", "SELECT COALESCE(SUM([CRMov5VlrT]), 0) FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",false, GxErrorMask.GX_NOMASK, false, this,prmW01FV3,1,0,true,true )
            };
         }
      }

      /// <summary>The values getParameters is given, boxed (its only caller keeps them aside).</summary>
      Object[] getParameterValues( int cursor ,
                                   short[] buf )
      {
         return Array.ConvertAll(buf, v => (Object)v);
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         onMessage((short)cursor, rslt, buf);
      }

   }

}
