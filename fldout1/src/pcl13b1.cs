/*
 * Answers whether the PCL13B rows of CRTipV exist for one company, fee code and month, or deletes
 * them. execute copies its six ref arguments into fields. executePrivate turns AnoMes into the
 * month's first and last day and runs either cursor 0, a TOP 1 select, or cursor 1, a delete, with
 * the same four parameters. The fields are then copied back to the caller. pcl13b1__default holds
 * both statements and fills the one-element buffer that initialize registers for cursor 0.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The club's monthly fees of one year/month, as pcl13b creates them (CRTipV rows of the fee code, stamped with
   /// the program PCL13B, dated in that month): operation "V" tells whether any exist (Ok "S", or "N" with none),
   /// operation "X" removes them. Written from its caller pcl13b and the panel wcl007, which asks "V" before
   /// generating (refused when fees exist) and before deleting, and "X" to delete them once confirmed; pcl13b
   /// commits after it.
   /// </summary>
   public class pcl13b1 : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone start: this constructor builds and owns its context, so IsMain is true and
      /// cleanup closes the connections it opened.
      /// </summary>
      public pcl13b1( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Start from another program: the caller's context is shared, so the delete runs on the
      /// caller's connection. IsMain is false, so cleanup leaves that connection open.
      /// </summary>
      public pcl13b1( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           ref int aP1_AnoMes ,
                           ref string aP2_Operacao ,
                           ref long aP3_CRTipVCodVD ,
                           ref string aP4_Ok ,
                           ref string aP5_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9AnoMes = aP1_AnoMes;
         this.AV10Operacao = aP2_Operacao;
         this.AV11CRTipVCodVD = aP3_CRTipVCodVD;
         this.AV12Ok = aP4_Ok;
         this.AV13UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         // Only AV12Ok is changed by executePrivate, so the other five arguments return with the
         // values that were passed in.
         aP0_Ec=this.AV8Ec;
         aP1_AnoMes=this.AV9AnoMes;
         aP2_Operacao=this.AV10Operacao;
         aP3_CRTipVCodVD=this.AV11CRTipVCodVD;
         aP4_Ok=this.AV12Ok;
         aP5_UsuNom=this.AV13UsuNom;
      }

      void executePrivate( )
      {
         // AnoMes is read as yyyymm. For example 202402 gives year 2024 and month 2, so AV14DtaIni
         // is 2024-02-01. One month later minus one day gives AV15DtaFim 2024-02-29. Both bounds
         // are inclusive in the SQL.
         AV14DtaIni = context.localUtil.YMDToD( (int)(AV9AnoMes/100), (int)(AV9AnoMes%100), 1);
         AV15DtaFim = DateTimeUtil.DAdd( DateTimeUtil.AddMth( AV14DtaIni, 1), -1);
         // An operation other than "V" or "X" runs neither branch, and Ok comes back as the caller
         // passed it.
         if ( StringUtil.StrCmp(AV10Operacao, "V") == 0 )
         {
            // Ok stays "N" unless the select returns a row. The first row sets "S" and the loop
            // stops there.
            AV12Ok = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTipV";
            /* Using cursor P02XB2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV11CRTipVCodVD, AV14DtaIni, AV15DtaFim});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3481CRTipVCodC = P02XB2_A3481CRTipVCodC[0];
               AV12Ok = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV10Operacao, "X") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRTipV";
            /* Using cursor P02XB3 */
            pr_default.execute(1, new Object[] {AV8Ec, AV11CRTipVCodVD, AV14DtaIni, AV15DtaFim});
            pr_default.close(1);
            // Ok becomes "S" after the delete whether or not any row matched. The default data
            // store's smart cache is told that CRTipV changed.
            dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
            AV12Ok = "S";
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Buffers are registered in cursor order. Cursor 0 gets the single long buffer, which
         // getResults fills and executePrivate reads at index 0. Cursor 1, the delete, has none.
         P02XB2_A3481CRTipVCodC = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcl13b1__default(),
            new Object[][] {
new Object[] {
               P02XB2_A3481CRTipVCodC
               }
               , new Object[] {
               
               }
            }
         );
      }

      private short AV8Ec ;
      private int AV9AnoMes ;
      private string AV10Operacao ;
      private long AV11CRTipVCodVD ;
      private string AV12Ok ;
      private string AV13UsuNom ;
      private DateTime AV14DtaIni ;
      private DateTime AV15DtaFim ;
      private long A3481CRTipVCodC ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P02XB2_A3481CRTipVCodC ;
   }

   public class pcl13b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A cursor's position in this array is the number passed to pr_default.execute: 0 is the
         // select and 1 is the delete.
         return new Cursor[] {
 new ForEachCursor(def[0])
         , new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built on first use and then shared by every
         // instance.
         if ( def == null )
         {
            Object[] prmP02XB2;
            // Parameter order must match the Object[] that executePrivate passes: company, fee
            // code, first day, last day.
            prmP02XB2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CRTipVCodVD",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15DtaFim",SqlDbType.DateTime,8,0}
            };
            Object[] prmP02XB3;
            prmP02XB3 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CRTipVCodVD",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15DtaFim",SqlDbType.DateTime,8,0}
            };
            // Both statements use one filter, including the fixed 'PCL13B' stamp, so "V" sees
            // exactly the rows that "X" would delete.
            def= new CursorDef[] {
                new CursorDef("P02XB2", "SELECT TOP 1 [CRTipVCodC] FROM [CRTipV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRTipCod] = @AV11CRTipVCodVD and [CRTipVDta] >= @AV14DtaIni and [CRTipVDta] <= @AV15DtaFim and [CRTipVCPrg] = 'PCL13B' ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XB2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02XB3", "DELETE FROM [CRTipV]  WHERE [CMEmpCod] = @AV8Ec AND [CRTipCod] = @AV11CRTipVCodVD AND [CRTipVDta] >= @AV14DtaIni AND [CRTipVDta] <= @AV15DtaFim AND [CRTipVCPrg] = 'PCL13B'", GxErrorMask.GX_NOMASK,prmP02XB3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

   }

}
