/*
 * Reads the company's two rates once, then walks the instalment rows of one sale by its four key
 * parts. Each row that passes the instalment filter, has an open value above zero and is past the
 * given date adds pcr05a's interest on that value to a running total and may raise the largest
 * delay. The total and the delay go back through aP6_VlrJrs and aP8_DiasAtr. cleanup then ends the
 * run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr05c: interest and days overdue of one instalment of a sale (CRMov3), or of all its open
   /// instalments when the instalment given is 0 or 99, as of the date given. Written from its callers
   /// (pcr08g7*, rrcr01*, rrcr07a): they pass the instalment's key, the date, and read back the interest,
   /// the discount and the days overdue. The interest of each instalment is pcr05a's, on the open value,
   /// with the company's monthly and penalty rates (CMEmp).
   /// </summary>
   public class pcr05c : GXWinProcedure
   {
      /// <summary>
      /// Standalone use: it creates and owns its own context, so cleanup closes that context's
      /// connections.
      /// </summary>
      public pcr05c( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Use from another program: it shares the caller's context, so cleanup leaves the
      /// connections open.
      /// </summary>
      public pcr05c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref DateTime aP5_Dta ,
                           ref decimal aP6_VlrJrs ,
                           ref decimal aP7_VlrDes ,
                           ref int aP8_DiasAtr ,
                           ref string aP9_UsuNom )
      {
         initialize();
         // The totals reset on each run, but the two rates do not. If the company row is missing,
         // the rates keep the values from an earlier run on this instance, or 0 on a new instance.
         AV8VlrJrs = 0;
         AV9DiasAtr = 0;
         pr_default.execute(0, new Object[] {aP0_CMEmpCod});
         // Status 101 means no more rows; here it means no company row was found.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10JrsMes = P00C52_A1560CMEmpJrsMe[0];
            AV11JrsMorMes = P00C52_A1584CMEmpJrsMo[0];
         }
         pr_default.close(0);
         // Each row read refills the one-element P00C53 buffers, so their values always belong to
         // the current instalment.
         pr_default.execute(1, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq});
         while ( pr_default.getStatus(1) != 101 )
         {
            short par = P00C53_A2877CRMov3Par[0];
            if ( ( aP4_CRMov3Par == 0 ) || ( aP4_CRMov3Par == 99 ) || ( par == aP4_CRMov3Par ) )
            {
               if ( P00C53_A2843CRMov3VlAb[0] > 0 )
               {
                  // Counts whole days from the due date to the given date, ignoring times. A due
                  // date of 10 March and a date of 15 March give 5. A date on or before the due
                  // date gives 0 or less and adds nothing.
                  int dias = (int)((aP5_Dta.Date - P00C53_A2844CRMov3DtaV[0].Date).TotalDays);
                  if ( dias > 0 )
                  {
                     decimal vlrOrg = P00C53_A2843CRMov3VlAb[0];
                     decimal jrsMes = AV10JrsMes;
                     // pcr05a takes the days as a short, so a delay above 32767 days is passed as
                     // 32767. dias itself is kept unclamped for the delay result.
                     short difDia = (short)Math.Min(dias, (int)short.MaxValue);
                     decimal vlrJrs = 0;
                     decimal jrsMorMes = AV11JrsMorMes;
                     new pcr05a(context, remoteHandle, jContext).execute( ref vlrOrg, ref jrsMes, ref difDia, ref vlrJrs, ref jrsMorMes);
                     // Each instalment's interest is rounded to 2 places before it is added, so
                     // two instalments of 1.234 total 2.46, not 2.47.
                     AV8VlrJrs = (decimal)(AV8VlrJrs+NumberUtil.Round( vlrJrs, 2));
                     // Keeps the largest delay across the instalments, not their sum, so delays of
                     // 5 and 12 days give 12.
                     if ( dias > AV9DiasAtr )
                     {
                        AV9DiasAtr = dias;
                     }
                  }
               }
            }
            // Advances to the next row before the status test; without this the loop would repeat
            // the same row.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         aP6_VlrJrs = AV8VlrJrs;
         aP8_DiasAtr = AV9DiasAtr;
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then always calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// The provider fills these one-element arrays. The Object[][] lists them per cursor, in the
      /// order the row's columns are copied into them.
      /// </summary>
      public override void initialize( )
      {
         P00C52_A1560CMEmpJrsMe = new decimal[1] ;
         P00C52_A1584CMEmpJrsMo = new decimal[1] ;
         P00C53_A2877CRMov3Par = new short[1] ;
         P00C53_A2843CRMov3VlAb = new decimal[1] ;
         P00C53_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         pr_default = new DataStoreProvider(context, new pcr05c__default(),
            new Object[][] {
                new Object[] {
               P00C52_A1560CMEmpJrsMe, P00C52_A1584CMEmpJrsMo
               }
               , new Object[] {
               P00C53_A2877CRMov3Par, P00C53_A2843CRMov3VlAb, P00C53_A2844CRMov3DtaV
               }
            }
         );
      }

      private int AV9DiasAtr ;
      private decimal AV8VlrJrs ;
      private decimal AV10JrsMes ;
      private decimal AV11JrsMorMes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00C52_A1560CMEmpJrsMe ;
      private decimal[] P00C52_A1584CMEmpJrsMo ;
      private short[] P00C53_A2877CRMov3Par ;
      private decimal[] P00C53_A2843CRMov3VlAb ;
      private DateTime[] P00C53_A2844CRMov3DtaV ;
   }

}
