/*
 * Works out what one instalment is worth today from its stored open value and, when it is overdue,
 * the late interest on it. execute first calls initialize, which builds the one-slot result
 * buffers and the data provider around them. It then runs query 0 with the instalment key and
 * reads the row's values from those buffers. When interest applies, pcr05a computes it and the
 * rounded result is added to the open value. cleanup closes connections only when this object
 * created its own context.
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
   /// pcr05f: the value of one instalment of a sale (CRMov3) as of today: its open value, plus the interest of the
   /// days overdue when the branch charges interest (CMFilIncCa "S") and the days pass the company's grace days
   /// (CMEmpCarJr). Written from its callers (ttcr01l, rrcr01ff/fk, evlavo80g: the instalment's key in, the value in
   /// the last slot) and its data helper pcr05f__default; the interest is pcr05a's, as pcr05c computes it.
   /// </summary>
   public class pcr05f : GXWinProcedure
   {
      /// <summary>
      /// Standalone use: it builds and loads its own context, so IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public pcr05f( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr05f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr05f( IGxContext context )
         : this( context, -1, new ModelContext(null) )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           out decimal aP5_Vlr )
      {
         initialize();
         AV8Vlr = 0;
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP4_CRMov3Par});
         // Status 101 means no row matched, so the result stays 0.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV8Vlr = P014L2_A2843CRMov3VlAb[0];
            // Whole days from the due date to today, negative while not yet due; due ten days ago
            // gives 10.
            int dias = (int)((DateTimeUtil.Today( context).Date - P014L2_A2844CRMov3DtaV[0].Date).TotalDays);
            // The grace test is strict: with 5 grace days, 5 days late charges nothing and 6 days
            // late charges interest.
            if ( ( StringUtil.StrCmp(P014L2_A1594CMFIlIncCa[0], "S") == 0 ) && ( AV8Vlr > 0 ) && ( dias > P014L2_A1561CMEmpCarJr[0] ) )
            {
               decimal vlrOrg = AV8Vlr;
               decimal jrsMes = P014L2_A1560CMEmpJrsMe[0];
               // Capped so the cast to short cannot overflow; 40000 days becomes 32767.
               short difDia = (short)Math.Min(dias, (int)short.MaxValue);
               decimal vlrJrs = 0;
               decimal jrsMorMes = P014L2_A1584CMEmpJrsMo[0];
               // Copies are passed by ref, so pcr05a cannot change AV8Vlr; only vlrJrs is read
               // back.
               new pcr05a(context, remoteHandle, jContext).execute( ref vlrOrg, ref jrsMes, ref difDia, ref vlrJrs, ref jrsMorMes);
               // Interest is rounded to two places before it is added, so 1.2345 adds 1.23.
               AV8Vlr = (decimal)(AV8Vlr+NumberUtil.Round( vlrJrs, 2));
            }
         }
         // Runs whether or not a row was found.
         pr_default.close(0);
         aP5_Vlr = AV8Vlr;
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Each array is a one-slot buffer that query 0 writes one column into, in the listed order.
      /// </summary>
      public override void initialize( )
      {
         P014L2_A25CMEmpCod = new short[1] ;
         P014L2_A26CMFilCod = new short[1] ;
         P014L2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P014L2_A2803CRMovSeq = new int[1] ;
         P014L2_A2877CRMov3Par = new short[1] ;
         P014L2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P014L2_A1594CMFIlIncCa = new string[] {""} ;
         P014L2_A1561CMEmpCarJr = new short[1] ;
         P014L2_A1584CMEmpJrsMo = new decimal[1] ;
         P014L2_A1560CMEmpJrsMe = new decimal[1] ;
         P014L2_A2843CRMov3VlAb = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pcr05f__default(),
            new Object[][] {
                new Object[] {
               P014L2_A25CMEmpCod, P014L2_A26CMFilCod, P014L2_A2802CRMovDta, P014L2_A2803CRMovSeq, P014L2_A2877CRMov3Par, P014L2_A2844CRMov3DtaV, P014L2_A1594CMFIlIncCa, P014L2_A1561CMEmpCarJr, P014L2_A1584CMEmpJrsMo, P014L2_A1560CMEmpJrsMe,
               P014L2_A2843CRMov3VlAb
               }
            }
         );
      }

      /// <summary>
      /// Holds the running result, copied to aP5_Vlr at the end.
      /// </summary>
      private decimal AV8Vlr ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P014L2_A25CMEmpCod ;
      private short[] P014L2_A26CMFilCod ;
      private DateTime[] P014L2_A2802CRMovDta ;
      private int[] P014L2_A2803CRMovSeq ;
      private short[] P014L2_A2877CRMov3Par ;
      private DateTime[] P014L2_A2844CRMov3DtaV ;
      private string[] P014L2_A1594CMFIlIncCa ;
      private short[] P014L2_A1561CMEmpCarJr ;
      private decimal[] P014L2_A1584CMEmpJrsMo ;
      private decimal[] P014L2_A1560CMEmpJrsMe ;
      private decimal[] P014L2_A2843CRMov3VlAb ;
   }

}
