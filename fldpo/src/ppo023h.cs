/*
 * Refreshes product data on one company's POCF1 rows whose status is 'A'. Cursor 0 selects the
 * rows, narrowed by mode and register. For each row, cursor 1 reads the pump row named by
 * POCF1BomCo and cursor 2 reads that product's description. Cursor 3 then writes the product code,
 * description, unit price and unit cost back to the POCF1 row by its key. A row whose pump is not
 * found is left unchanged. After the loop, POCF1 is marked updated in the smart cache and the data
 * stores are committed once, so all rows are written in one transaction.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure PPO023H, in no file of the first commit: written from its caller wpo010a ("Updates descriptions,
   /// costs and similar data for all rows (mode 'T')", run by the supervisor with mode "T" and register 0) and from
   /// the columns wpo010a's grid shows for the fuellings read from the pumps (product code and description, pump
   /// unit price, unit cost). For the company's fuellings awaiting confirmation (POCF1Sts "A"), all of them in mode
   /// "T", else only those with no product yet, and only the given register when one is given: each takes from its
   /// pump (POBom of the company and POCF1BomCo) the product (POBomCodPr) with its description (CEPro), the unit
   /// price (POBomVlrUn) and the unit cost (POBomCusUn).
   /// </summary>
   public class ppo023h : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The only constructor: the procedure always runs inside a caller's context with IsMain
      /// false, and its cleanup closes no connections.
      /// </summary>
      public ppo023h( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Company, mode and register drive the selection; no ref parameter is changed on return.
      /// </summary>
      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref string aP2_CMEmpNomFa , ref string aP3_Modo , ref long aP4_POCF1Regis , ref short aP5_V1 , ref string aP6_UsuNom )
      {
         AV8Ec = aP0_Ec;
         AV9Modo = aP3_Modo;
         AV10POCF1Regis = aP4_POCF1Regis;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         // Mode "T" takes every 'A' row; any other mode takes only rows whose POCF1ProCo is NULL
         // or 0. A register of 0 means all registers. Example: mode "X" with register 0 refreshes
         // every 'A' row that has no product yet.
         pr_default.execute(0, new Object[] {AV8Ec, AV9Modo, AV10POCF1Regis});
         while ( pr_default.getStatus(0) != 101 )
         {
            // The row's key (timestamp and register) is kept for the update, and the pump code
            // drives the lookup.
            A6945POCF1Tst = P023H2_A6945POCF1Tst[0];
            A7047POCF1Regis = P023H2_A7047POCF1Regis[0];
            A6943POCF1BomCo = P023H2_A6943POCF1BomCo[0];
            context.Gx_etb = "POBom";
            // Looks up the pump by company and pump code; at most one row is fetched.
            pr_default.execute(1, new Object[] {AV8Ec, A6943POCF1BomCo});
            if ( pr_default.getStatus(1) != 101 )
            {
               A6944POCF1ProCo = P023H3_A5013POBomCodPr[0];
               A7050POCF1PUBom = P023H3_A5012POBomVlrUn[0];
               A7407POCF1CusUn = P023H3_A5016POBomCusUn[0];
               // Cursor 1 is closed before the product lookup so it can be reopened for the next
               // POCF1 row.
               pr_default.close(1);
               // Reset on every row, so a product missing from CEPro writes an empty description
               // rather than the previous row's one.
               A7051POCF1ProDe = "";
               context.Gx_etb = "CEPro";
               pr_default.execute(2, new Object[] {AV8Ec, A6944POCF1ProCo});
               if ( pr_default.getStatus(2) != 101 )
               {
                  // Cut to 40 characters to fit the VarChar(40) POCF1ProDe parameter. Example: a
                  // 55-character description keeps its first 40 characters.
                  A7051POCF1ProDe = StringUtil.Substring( P023H4_A67CEProDes[0], 1, 40);
               }
               pr_default.close(2);
               context.Gx_ope = "Update";
               context.Gx_etb = "POCF1";
               // Arguments follow prmP023H5: the four new values, then the key of the current row
               // (company, timestamp, register).
               pr_default.execute(3, new Object[] {A6944POCF1ProCo, A7051POCF1ProDe, A7050POCF1PUBom, A7407POCF1CusUn, AV8Ec, A6945POCF1Tst, A7047POCF1Regis});
            }
            else
            {
               // Closed on the not-found branch too, so cursor 1 can be executed again for the
               // next row.
               pr_default.close(1);
            }
            // Advances to the next selected row; the loop ends when cursor 0 reports status 101.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Marks POCF1 as changed in the smart cache, so cached queries on that table are not
         // reused.
         dsDefault.SmartCacheProvider.SetUpdated("POCF1");
         // One commit after the loop covers every update made in it.
         context.CommitDataStores("PPO023H");
         cleanup();
      }

      public override void cleanup( )
      {
         // Only ends the procedure; connections belong to the calling context.
         exitApplication();
      }

      public override void initialize( )
      {
         A7051POCF1ProDe = "";
         P023H2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue};
         P023H2_A7047POCF1Regis = new long[1];
         P023H2_A6943POCF1BomCo = new short[1];
         P023H3_A5013POBomCodPr = new long[1];
         P023H3_A5012POBomVlrUn = new decimal[1];
         P023H3_A5016POBomCusUn = new decimal[1];
         P023H4_A67CEProDes = new string[] {""};
         pr_default = new DataStoreProvider(context, new ppo023h__default(),
            new Object[][] {
                new Object[] {
               P023H2_A6945POCF1Tst, P023H2_A7047POCF1Regis, P023H2_A6943POCF1BomCo
               }
               , new Object[] {
               P023H3_A5013POBomCodPr, P023H3_A5012POBomVlrUn, P023H3_A5016POBomCusUn
               }
               , new Object[] {
               P023H4_A67CEProDes
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8Ec ;
      private string AV9Modo ;
      private long AV10POCF1Regis ;
      private DateTime A6945POCF1Tst ;
      private long A7047POCF1Regis ;
      private short A6943POCF1BomCo ;
      private long A6944POCF1ProCo ;
      private string A7051POCF1ProDe ;
      private decimal A7050POCF1PUBom ;
      private decimal A7407POCF1CusUn ;
      private DateTime[] P023H2_A6945POCF1Tst ;
      private long[] P023H2_A7047POCF1Regis ;
      private short[] P023H2_A6943POCF1BomCo ;
      private long[] P023H3_A5013POBomCodPr ;
      private decimal[] P023H3_A5012POBomVlrUn ;
      private decimal[] P023H3_A5016POBomCusUn ;
      private string[] P023H4_A67CEProDes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo023h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP023H2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9Modo",SqlDbType.Char,1,0} ,
            new Object[] {"@AV10POCF1Regis",SqlDbType.Decimal,10,0}
            };
            Object[] prmP023H3 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1BomCo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP023H4 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1ProCo",SqlDbType.Decimal,18,0}
            };
            Object[] prmP023H5 = new Object[] {
            new Object[] {"@POCF1ProCo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@POCF1ProDe",SqlDbType.VarChar,40,0} ,
            new Object[] {"@POCF1PUBom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@POCF1CusUn",SqlDbType.Decimal,10,3} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
            new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
            };
            // COALESCE treats a NULL POCF1ProCo as 0, so NULL and zero products both count as no
            // product. The mode and register tests are written in SQL, so one statement serves
            // every combination of arguments.
            def= new CursorDef[] {
                new CursorDef("P023H2", "SELECT [POCF1Tst], [POCF1Regis], [POCF1BomCo] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV8Ec and [POCF1Sts] = 'A' and (@AV9Modo = 'T' or COALESCE([POCF1ProCo], 0) = 0) and (@AV10POCF1Regis = 0 or [POCF1Regis] = @AV10POCF1Regis) ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023H2,100,0,false,false )
               ,new CursorDef("P023H3", "SELECT [POBomCodPr], [POBomVlrUn], [POBomCusUn] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @AV8Ec and [POBomCod] = @POCF1BomCo ORDER BY [POEmpCod], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023H3,1,0,false,true )
               ,new CursorDef("P023H4", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @POCF1ProCo ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023H4,1,0,false,true )
               ,new CursorDef("P023H5", "UPDATE [POCF1] SET [POCF1ProCo]=@POCF1ProCo, [POCF1ProDe]=@POCF1ProDe, [POCF1PUBom]=@POCF1PUBom, [POCF1CusUn]=@POCF1CusUn  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP023H5)
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT order: timestamp, register, pump code; none of them has
               // a null flag.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }
   }
}
