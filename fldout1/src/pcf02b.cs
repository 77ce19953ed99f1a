/*
 * Reads, without taking locks, the key and CFMovFilCo of every CFMov row of one company whose
 * date, employee, entry code and CFMovFilCo each fall in an inclusive range. It calls pcf02a once
 * per row, in key order. execute copies the nine arguments into fields, and initialize builds the
 * one-element buffers and the provider around pcf02b__default. executePrivate then opens cursor 0,
 * walks it and finally runs cleanup. For each fetched row, getResults fills those buffers, and the
 * loop copies them into the A fields handed to pcf02a.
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
   /// Removes the payroll entries (CFMov) of a company within the ranges given: branch (CFMovFilCo), employee, entry
   /// code (CFVDeCod) and date. Each entry goes through pcf02a, which reverses what the entry is linked to (its cash
   /// entry, its payable) before deleting it and commits. Written from its caller wcf03f ("Eliminar Lancamentos"),
   /// which passes the ranges of its filter after the user confirms, and from its sibling pcf02a.
   /// </summary>
   public class pcf02b : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates a fresh context, loads the data stores
      /// and marks itself main, so cleanup later closes the connections.
      /// </summary>
      public pcf02b( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used when called from other code: it shares the caller's context and is not main, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcf02b( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The arguments are copied into the AV fields and back afterwards; since executePrivate
      /// never assigns those fields, the caller gets its own values back. initialize must run
      /// first, as it creates pr_default and the buffers the cursor writes into.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref int aP3_FunIni ,
                           ref int aP4_FunFim ,
                           ref short aP5_VdeIni ,
                           ref short aP6_VdeFim ,
                           ref DateTime aP7_DatIni ,
                           ref DateTime aP8_DatFim )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilIni = aP1_FilIni;
         this.AV10FilFin = aP2_FilFin;
         this.AV11FunIni = aP3_FunIni;
         this.AV12FunFim = aP4_FunFim;
         this.AV13VdeIni = aP5_VdeIni;
         this.AV14VdeFim = aP6_VdeFim;
         this.AV15DatIni = aP7_DatIni;
         this.AV16DatFim = aP8_DatFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilIni=this.AV9FilIni;
         aP2_FilFin=this.AV10FilFin;
         aP3_FunIni=this.AV11FunIni;
         aP4_FunFim=this.AV12FunFim;
         aP5_VdeIni=this.AV13VdeIni;
         aP6_VdeFim=this.AV14VdeFim;
         aP7_DatIni=this.AV15DatIni;
         aP8_DatFim=this.AV16DatFim;
      }

      void executePrivate( )
      {
         // Cursor values go as company, date range, employee range, entry-code range, branch
         // range, not in execute's argument order. Every bound is inclusive: with branches 1 to 3,
         // a row with CFMovFilCo 3 is taken and one with 4 is not. A start above its end matches
         // nothing.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CFMov";
         /* Using cursor P02XF2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV15DatIni, AV16DatFim, AV11FunIni, AV12FunFim, AV13VdeIni, AV14VdeFim, AV9FilIni, AV10FilFin});
         // The loop stops once cursor 0 reports status 101, which happens at once when no row
         // matches.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P02XF2_A25CMEmpCod[0];
            A1460CFFunCod = P02XF2_A1460CFFunCod[0];
            A1508CFMovDta = P02XF2_A1508CFMovDta[0];
            A1431CFVDeCod = P02XF2_A1431CFVDeCod[0];
            A1509CFMovSeq = P02XF2_A1509CFMovSeq[0];
            A6339CFMovFilCo = P02XF2_A6339CFMovFilCo[0];
            // A new pcf02a is built for each row with this procedure's context. Its ref arguments
            // are ordered company, branch, employee, date, entry code, sequence, which differs
            // from the column order. Anything it writes back is overwritten from the buffers on
            // the next row.
            new pcf02a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A6339CFMovFilCo, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq) ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance is main, then always calls exitApplication.
      /// </summary>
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

      /// <summary>
      /// Each buffer is a one-element array that the data store overwrites on every fetch. They are
      /// registered in the column order getResults writes, so the first gets CMEmpCod and the sixth
      /// gets CFMovFilCo.
      /// </summary>
      public override void initialize( )
      {
         P02XF2_A25CMEmpCod = new short[1] ;
         P02XF2_A1460CFFunCod = new int[1] ;
         P02XF2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P02XF2_A1431CFVDeCod = new short[1] ;
         P02XF2_A1509CFMovSeq = new short[1] ;
         P02XF2_A6339CFMovFilCo = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf02b__default(),
            new Object[][] {
new Object[] {
               P02XF2_A25CMEmpCod, P02XF2_A1460CFFunCod, P02XF2_A1508CFMovDta, P02XF2_A1431CFVDeCod, P02XF2_A1509CFMovSeq, P02XF2_A6339CFMovFilCo
               }
            }
         );
      }

      private short AV8Ec ;
      private short AV9FilIni ;
      private short AV10FilFin ;
      private int AV11FunIni ;
      private int AV12FunFim ;
      private short AV13VdeIni ;
      private short AV14VdeFim ;
      private DateTime AV15DatIni ;
      private DateTime AV16DatFim ;
      private short A25CMEmpCod ;
      private int A1460CFFunCod ;
      private DateTime A1508CFMovDta ;
      private short A1431CFVDeCod ;
      private short A1509CFMovSeq ;
      private short A6339CFMovFilCo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P02XF2_A25CMEmpCod ;
      private int[] P02XF2_A1460CFFunCod ;
      private DateTime[] P02XF2_A1508CFMovDta ;
      private short[] P02XF2_A1431CFVDeCod ;
      private short[] P02XF2_A1509CFMovSeq ;
      private short[] P02XF2_A6339CFMovFilCo ;
   }

   public class pcf02b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XF2;
            prmP02XF2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15DatIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16DatFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11FunIni",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12FunFim",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13VdeIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14VdeFim",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9FilIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10FilFin",SqlDbType.SmallInt,4,0}
            };
            // The NOLOCK hint means the listing takes no shared locks on CFMov while pcf02a works
            // on the rows it returns.
            def= new CursorDef[] {
                new CursorDef("P02XF2", "SELECT [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq], [CFMovFilCo] FROM [CFMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CFMovDta] >= @AV15DatIni and [CFMovDta] <= @AV16DatFim) AND ([CFFunCod] >= @AV11FunIni and [CFFunCod] <= @AV12FunFim) AND ([CFVDeCod] >= @AV13VdeIni and [CFVDeCod] <= @AV14VdeFim) AND ([CFMovFilCo] >= @AV9FilIni and [CFMovFilCo] <= @AV10FilFin) ORDER BY [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XF2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer i receives column i+1. CFMovDta goes through getGXDate, and the other
               // columns go through getShort or getInt to match the arrays built in initialize.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  return;
         }
      }

   }

}
