/*
 * For every product code of company Ec in ProIni..ProFin and every branch of that company in
 * FilIni..FilFin, checks CEProF for the pair and inserts the missing row. Each inserted row is
 * stamped with today's date, the local time, the program name and UsuNom. The procedure drives
 * four cursors defined by pce11a__default: two nested reads, a single-row existence check and an
 * insert, with values fetched through the buffers set up in initialize. execute is the entry
 * point, since it runs initialize before the loops.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// 'Lanca Produto-Filial': registers the company's products from ProIni to ProFin in each of its branches from FilIni to
   /// FilFin that lacks them (CEProF), as its callers (ttce02ad, ttce02a1, ttcm12a, wcm05a, evlavo04h2) name and call it
   /// after a product or a branch is saved. No file held it: written from its callers and its sibling pce01h, which
   /// registers the products it creates the same way. All work is committed once at the end.
   /// </summary>
   public class pce11a : GXWinProcedure
   {
      public pce11a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Standalone construction builds its own context and data stores, and IsMain makes
         // cleanup close the connections.
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside a caller's context, and IsMain false leaves the shared connections open at
      /// cleanup.
      /// </summary>
      public pce11a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, with the handle and model context passed on to the base.
      /// </summary>
      public pce11a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// All six arguments are by ref and come back unchanged, since executePrivate never assigns
      /// the AV fields.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref long aP3_ProIni ,
                           ref long aP4_ProFin ,
                           ref String aP5_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilIni = aP1_FilIni;
         this.AV10FilFin = aP2_FilFin;
         this.AV11ProIni = aP3_ProIni;
         this.AV12ProFin = aP4_ProFin;
         this.AV13UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilIni=this.AV9FilIni;
         aP2_FilFin=this.AV10FilFin;
         aP3_ProIni=this.AV11ProIni;
         aP4_ProFin=this.AV12ProFin;
         aP5_UsuNom=this.AV13UsuNom;
      }

      private void executePrivate( )
      {
         /* Products of the company in the range */
         pr_default.execute(0, new Object[] {AV8Ec, AV11ProIni, AV12ProFin});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The branch cursor is re-executed for each product. With 3 products and 4 branches,
            // CEProF is probed 12 times and up to 12 rows are inserted.
            A424CEProCod = P011A2_A424CEProCod[0];
            /* Branches of the company in the range */
            pr_default.execute(1, new Object[] {AV8Ec, AV9FilIni, AV10FilFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P011A3_A26CMFilCod[0];
               // Status 101 after execute means no row came back, so only a missing product-branch
               // pair gets inserted. Existing pairs are left untouched, so a rerun over the same
               // ranges adds nothing.
               pr_default.execute(2, new Object[] {AV8Ec, A424CEProCod, A26CMFilCod});
               if ( (pr_default.getStatus(2) == 101) )
               {
                  // Both date columns get today's date, and the hour column gets the context's
                  // current local time text.
                  A773CEProFCDta = DateTimeUtil.Today( context);
                  A775CEProFCHor = context.localUtil.Time( );
                  A774CEProFCPrg = "PCE11A";
                  A772CEProFCUsu = AV13UsuNom;
                  A771CEProFDtaT = DateTimeUtil.Today( context);
                  /*
                     INSERT RECORD ON TABLE CEProF
                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  // Parameter order must match the column list of cursor 3's INSERT.
                  pr_default.execute(3, new Object[] {AV8Ec, A424CEProCod, A26CMFilCod, A772CEProFCUsu, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
                  pr_default.close(3);
                  // Marks CEProF as changed so cached query results on it are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
               }
               // Cursor 2 is closed for every branch, whether a row was found or not, before the
               // next execute reopens it.
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // With an empty range, for example FilIni greater than FilFin, no row is inserted, but
         // the commit still runs.
         context.CommitDataStores("PCE11A");
         cleanup();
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

      /// <summary>
      /// Empty, because every cursor is closed inside executePrivate once its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the one-element arrays the cursors fill and
      /// hands them, in cursor order, to the DataStoreProvider.
      /// </summary>
      public override void initialize( )
      {
         AV13UsuNom = "";
         A772CEProFCUsu = "";
         A774CEProFCPrg = "";
         A775CEProFCHor = "";
         A771CEProFDtaT = DateTime.MinValue;
         A773CEProFCDta = DateTime.MinValue;
         P011A2_A424CEProCod = new long[1] ;
         P011A3_A26CMFilCod = new short[1] ;
         P011A4_A678CEProFilCo = new short[1] ;
         // Each inner array lists the buffers of one cursor. The empty fourth entry belongs to the
         // insert, which returns no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce11a__default(),
            new Object[][] {
                new Object[] {
               P011A2_A424CEProCod
               }
               , new Object[] {
               P011A3_A26CMFilCod
               }
               , new Object[] {
               P011A4_A678CEProFilCo
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilIni ;
      private short AV10FilFin ;
      private long AV11ProIni ;
      private long AV12ProFin ;
      private String AV13UsuNom ;
      private long A424CEProCod ;
      private short A26CMFilCod ;
      private String A772CEProFCUsu ;
      private String A774CEProFCPrg ;
      private String A775CEProFCHor ;
      private DateTime A771CEProFDtaT ;
      private DateTime A773CEProFCDta ;
      private long[] P011A2_A424CEProCod ;
      private short[] P011A3_A26CMFilCod ;
      private short[] P011A4_A678CEProFilCo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the SQL behind the cursors: indexes 0 to 2 are reads and 3 is the insert, matching the
   /// numbers executePrivate passes.
   /// </summary>
   public class pce11a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions before wrapping them, so def is never null here.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP011A2 ;
            // Each entry gives parameter name, SQL type, length and scale. The long product codes
            // travel as Decimal(18,0).
            prmP011A2 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11ProIni",System.Data.SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV12ProFin",System.Data.SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP011A3 ;
            prmP011A3 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9FilIni",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10FilFin",System.Data.SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP011A4 ;
            prmP011A4 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",System.Data.SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",System.Data.SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP011A5 ;
            prmP011A5 = new Object[] {
            new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",System.Data.SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProFCUsu",System.Data.SqlDbType.VarChar,20,0} ,
            new Object[] {"@CEProFDtaT",System.Data.SqlDbType.DateTime,8,5} ,
            new Object[] {"@CEProFCDta",System.Data.SqlDbType.DateTime,8,5} ,
            new Object[] {"@CEProFCPrg",System.Data.SqlDbType.Char,18,0} ,
            new Object[] {"@CEProFCHor",System.Data.SqlDbType.Char,8,0}
            } ;
            // Both range reads are ordered by company then code, so products and branches come
            // back in ascending order. P011A4 matches on the same three values the insert writes
            // as its first columns and fetches one row at a time.
            def= new CursorDef[] {
                new CursorDef("P011A2", "SELECT [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] >= @AV11ProIni and [CEProCod] <= @AV12ProFin ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011A2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P011A3", "SELECT [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] >= @AV9FilIni and [CMFilCod] <= @AV10FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011A3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P011A4", "SELECT [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011A4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P011A5", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFCUsu], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFCUsu, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK,prmP011A5)
            };
         }
      }

      /// <summary>
      /// Copies column 1 of the current row into the first buffer of the given cursor. The insert
      /// has no case because it yields no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
         }
      }
   }

}
