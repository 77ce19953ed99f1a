/*
 * Two parts live here: a cursor helper that declares SQL Server statements reading DSDsp and
 * DSMov2 rows by key and inserting a DSMov2 row, and the procedure pds02a that hands out the next
 * unused DSMov2 sequence for a company, branch and date. The procedure reads the DSMov1 row for
 * that key and increments its stored counter until a probe of DSMov2 finds no row with that
 * sequence. It then writes the counter back, or inserts a fresh DSMov1 row starting at 1 when none
 * exists, and commits. The chosen number goes back to the caller through the ref sequence argument
 * of execute. The procedure's cursors run through a data store provider that initialize must build
 * before executePrivate runs, and cleanup closes connections only for an instance that created its
 * own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Threading;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Describes three statements by index: 0 and 1 are keyed reads and 2 is an insert. getResults
   /// and setParameters switch on the same index, so the order in def, in getCursors and in both
   /// switches must stay aligned.
   /// </summary>
   public class pds12a__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Builds def on first use, then wraps entries 0 and 1 as read cursors and entry 2 as an
      /// update cursor, so the insert is only reachable as index 2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    private void cursorDefinitions()
    {
       // def is static, so the definitions are built on the first call and reused by later calls
       // and instances.
       if ( def == null )
       {
          Object[] prmP00Y62 ;
          // Each entry gives the placeholder name, SQL type, length and scale, in the order
          // setParameters binds them; here company code first, then DSDspCod.
          prmP00Y62 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV12DSDspCod",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00Y63 ;
          prmP00Y63 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00Y64 ;
          // Thirty entries, one per bound value of the insert in column order; entry 20
          // (DSMov2CCuC) may be sent as null by setParameters.
          prmP00Y64 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0} ,
          new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
          new Object[] {"@DSMov2GrpC",SqlDbType.Int,6,0} ,
          new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,9,3} ,
          new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@DSMov2CHor",SqlDbType.Char,10,0} ,
          new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2CUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@DSMov2CPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@DSMov2Obs",SqlDbType.Char,30,0} ,
          new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2BcoC",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@DSMov2NroC",SqlDbType.Decimal,10,0} ,
          new Object[] {"@DSMov2Cxa",SqlDbType.Char,1,0} ,
          new Object[] {"@DSMov2DtaV",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2OrgC",SqlDbType.Char,2,0} ,
          new Object[] {"@DSMov2OrgM",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Org_",SqlDbType.Int,6,0} ,
          new Object[] {"@DSMov2OrgN",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@DSMov2PerR",SqlDbType.Decimal,6,2} ,
          new Object[] {"@DSMov2CheO",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2CCMo",SqlDbType.Decimal,18,0} ,
          new Object[] {"@DSMov2ForC",SqlDbType.Decimal,14,0} ,
          new Object[] {"@DSMov2SgrC",SqlDbType.Int,6,0} ,
          new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,10,8}
          } ;
          // Both reads use NOLOCK and filter on every column they order by. The insert names
          // forty-six columns but binds only the first thirty; the other sixteen get literal empty
          // strings, zeros or a fixed date.
          def= new CursorDef[] {
              new CursorDef("P00Y62", "SELECT [DSDspCod], [CMEmpCod], [DSDspCUsu], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [DSDspCod] = @AV12DSDspCod ORDER BY [CMEmpCod], [DSDspCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y62,1, 0 ,false,true )
             ,new CursorDef("P00Y63", "SELECT [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov2CheO] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [DSMov2Dta] = @AV14DSMov2Dta and [DSMov2Seq] = @AV10DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y63,1, 0 ,false,true )
             ,new CursorDef("P00Y64", "INSERT INTO [DSMov2]([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CHor], [DSMov2CDta], [DSMov2CUsu], [DSMov2CPrg], [DSMov2Obs], [DSMov2DtaT], [DSMov2BcoC], [DSMov2NroC], [DSMov2Cxa], [DSMov2DtaV], [DSMov2CCuC], [DSMov2OrgC], [DSMov2OrgM], [DSMov2Org_], [DSMov2OrgN], [DSMov2PerR], [DSMov2CheO], [DSMov2CCMo], [DSMov2ForC], [DSMov2SgrC], [DSMov2TSTL], [DSMov2FlaD], [DSMov2DCx], [DSMov2TSTV], [DSMov2IDX], [DSMov2Org1], [DSMov2Sts], [DSMov2DtaP], [DSMov2ObsP], [DSSetCod], [DSMov2ObsD], [DSMov2VeiP], [DSMov2DtaN], [DSMov2NroN], [DSMov2Saf], [DSMov2CCx], [DSMov2PrcR]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMov2DspD, @DSDspCod, @DSMov2GrpC, @DSMov2Qtd, @DSMov2Vlr, @DSMov2CHor, @DSMov2CDta, @DSMov2CUsu, @DSMov2CPrg, @DSMov2Obs, @DSMov2DtaT, @DSMov2BcoC, @DSMov2NroC, @DSMov2Cxa, @DSMov2DtaV, @DSMov2CCuC, @DSMov2OrgC, @DSMov2OrgM, @DSMov2Org_, @DSMov2OrgN, @DSMov2PerR, @DSMov2CheO, @DSMov2CCMo, @DSMov2ForC, @DSMov2SgrC, @DSMov2TSTL, '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00Y64)
          };
       }
    }

    private static CursorDef[] def ;
    /// <summary>
    /// Copies the current row into the one-element arrays in buf by position, so buf[i][0] takes
    /// column i+1; the caller's arrays must have exactly these element types or the casts throw.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          switch ( cursor )
          {
                // Column 3 (DSDspCUsu) is read as a string of length 10.
                case 0 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 10);
             ((int[]) buf[3])[0] = rslt.getInt(4);
             ((int[]) buf[4])[0] = rslt.getInt(5);
             break;
          // DSMov2Dta is read with getGXDate, and DSMov2CheO lands in a short array.
          case 1 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             break;
       }
    }

    /// <summary>
    /// Binds parms in the order each cursor declares its placeholders. Unboxing to a different type
    /// throws InvalidCastException, so a boxed int passed where a short is expected fails here.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
             {
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             }
             case 1 :
             {
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             }
             case 2 :
             {
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (DateTime)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                // DSMov2NroC is declared Decimal(10,0) but bound from a long.
                stmt.SetParameter(17, (long)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (DateTime)parms[18]);
                // parms[19] is a null flag for DSMov2CCuC rather than a column value, so from here
                // on parameter n reads parms[n] instead of parms[n-1]. For example, parameter 21
                // (DSMov2OrgC) reads parms[21], and the array needs 31 entries.
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 20 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(20, (short)parms[20]);
                }
                stmt.SetParameter(21, (string)parms[21]);
                stmt.SetParameter(22, (DateTime)parms[22]);
                stmt.SetParameter(23, (int)parms[23]);
                stmt.SetParameter(24, (short)parms[24]);
                stmt.SetParameter(25, (decimal)parms[25]);
                stmt.SetParameter(26, (short)parms[26]);
                stmt.SetParameter(27, (long)parms[27]);
                stmt.SetParameter(28, (long)parms[28]);
                stmt.SetParameter(29, (int)parms[29]);
                // DSMov2TSTL, declared DateTime with scale 8 unlike the 8,0 dates, is bound
                // through SetParameterDatetime.
                stmt.SetParameterDatetime(30, (DateTime)parms[30]);
                return;
             }
       }
    }

 }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Window-host wrapper that only forwards the handle and model context to GXJWin.
   /// </summary>
   public class pds02a_wrapper : GXJWin
   {
      public pds02a_wrapper( int hnd ,  ModelContext jContext) : base(hnd, jContext)
      {
      }


   }

}
namespace GeneXus.Programs {
   public class pds02a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates and owns its context, so IsMain is true and cleanup will
      /// close the connections.
      /// </summary>
      public pds02a( int hnd ,  ModelContext jContext) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry, also used by executeSubmit to get a separate instance with
      /// its own context.
      /// </summary>
      public pds02a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: it reuses the caller's context, so IsMain is false and cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public pds02a( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds02a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref inputs into fields, lets initialize build buffers and the provider, runs
      /// the work synchronously and copies the fields back. Of these fields, executePrivate changes
      /// only AV18DSMov2Seq, so aP3_DSMov2Seq carries the result.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_Data ,
                           ref int aP3_DSMov2Seq ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Data = aP2_Data;
         this.AV18DSMov2Seq = aP3_DSMov2Seq;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Data=this.AV17Data;
         aP3_DSMov2Seq=this.AV18DSMov2Seq;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same steps as execute, but also returns AV19UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_Data ,
                                ref int aP3_DSMov2Seq )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Data = aP2_Data;
         this.AV18DSMov2Seq = aP3_DSMov2Seq;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Data=this.AV17Data;
         aP3_DSMov2Seq=this.AV18DSMov2Seq;
         aP4_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with a fresh instance that takes this context's
      /// submit settings; the call returns once the item is queued, without waiting for the
      /// sequence.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_Data ,
                                 ref int aP3_DSMov2Seq ,
                                 ref string aP4_UsuNom )
      {
         pds02a objpds02a;
         objpds02a = new pds02a();
         objpds02a.AV15Ec = aP0_Ec;
         objpds02a.AV16FilCod = aP1_FilCod;
         objpds02a.AV17Data = aP2_Data;
         objpds02a.AV18DSMov2Seq = aP3_DSMov2Seq;
         objpds02a.AV19UsuNom = aP4_UsuNom;
         objpds02a.context.SetSubmitInitialConfig(context);
         objpds02a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds02a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Data=this.AV17Data;
         aP3_DSMov2Seq=this.AV18DSMov2Seq;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry: any exception is logged to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
             ((pds02a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("SIL3000", e);
             throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors on pr_default are routed to S121 ('DATA ERROR').
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121 ));
         // AV23GXLvl5 stays 0 only if cursor 0 found no row and raised no error; a value of 0 is
         // what triggers the insert below.
         AV23GXLvl5 = 0;
         // Gx_ope and Gx_etb label the current operation and table on the shared context before
         // each data access.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov1";
         /* Using cursor P00XK2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17Data});
         if ( context.Gx_err != 0 )
         {
            AV23GXLvl5 = 1;
         }
         // Status 101 means no more rows; the body ends with break, so only the first matching
         // DSMov1 row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4815DSMov2Dta = P00XK2_A4815DSMov2Dta[0];
            A26CMFilCod = P00XK2_A26CMFilCod[0];
            A25CMEmpCod = P00XK2_A25CMEmpCod[0];
            A4820DSMov1AuxS = P00XK2_A4820DSMov1AuxS[0];
            AV23GXLvl5 = 1;
            AV20OK = "N";
            // Probe loop: each pass tries the next counter value and asks S111 whether DSMov2
            // already holds it, and S111 sets AV20OK to "S" when the value is free. Example: with
            // a stored counter of 5, and DSMov2 holding 6 but not 7, the passes try 6 then 7 and
            // stop with AV18DSMov2Seq = 7.
            while ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               A4820DSMov1AuxS = (int)(A4820DSMov1AuxS+1);
               AV18DSMov2Seq = A4820DSMov1AuxS;
               /* Execute user subroutine: 'GERA SEQ DEBITO' */
               S111 ();
               // returnInSub lets a subroutine end the procedure early; cursor 0 is closed and
               // cleanup runs, so nothing is committed on this path.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "DSMov1";
            // Writes the advanced counter back to DSMov1, so the next call starts probing after
            // the number just handed out.
            pr_default.execute(1, new Object[] {A4820DSMov1AuxS, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta});
            pr_default.close(1);
            // Marks DSMov1 as changed for the smart cache of the Default data store.
            dsDefault.SmartCacheProvider.SetUpdated("DSMov1") ;
            break;
         }
         pr_default.close(0);
         // No DSMov1 row was found, so one is created with counter 1 and 1 is returned directly,
         // without probing DSMov2 for sequence 1.
         if ( AV23GXLvl5 == 0 )
         {
            /*
               INSERT RECORD ON TABLE DSMov1

            */
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            A4815DSMov2Dta = AV17Data;
            A4820DSMov1AuxS = 1;
            AV18DSMov2Seq = 1;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSMov1";
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4820DSMov1AuxS});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov1") ;
            // An insert status of 1 is reported as the GXM_noupdate message in Gx_emsg with Gx_err
            // set to 1; any other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
         }
         // Both the update path and the insert path reach this commit, named PDS02A, before
         // cleanup.
         context.CommitDataStores( "PDS02A");
         cleanup();
      }

      /// <summary>
      /// Looks through cursor 3 for a DSMov2 row with the candidate key. A hit leaves AV20OK at "N"
      /// so the caller tries the next number; no hit sets it to "S".
      /// </summary>
      protected void S111( )
      {
         /* 'GERA SEQ DEBITO' Routine */
         AV24GXLvl28 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P00XK5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17Data, AV18DSMov2Seq});
         // A fetch error counts as a hit, so the candidate is treated as taken and the caller
         // keeps probing.
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl28 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4816DSMov2Seq = P00XK5_A4816DSMov2Seq[0];
            A4815DSMov2Dta = P00XK5_A4815DSMov2Dta[0];
            A26CMFilCod = P00XK5_A26CMFilCod[0];
            A25CMEmpCod = P00XK5_A25CMEmpCod[0];
            AV24GXLvl28 = 1;
            AV20OK = "N";
            break;
         }
         pr_default.close(3);
         if ( AV24GXLvl28 == 0 )
         {
            AV20OK = "S";
         }
      }

      /// <summary>
      /// Builds Gx_msg from the error number, right-aligned in three characters with no decimals,
      /// followed by Gx_dbt; error 1 gives "  1" then Gx_dbt.
      /// </summary>
      protected void S121( )
      {
         /* 'DATA ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name and may replace Gx_eop. The returned value is taken only when
         // exactly one argument comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the fixed SUPERVISOR argument;
         // returned values are copied back only when six come back.
         args = new Object[] {Gx_msg,AV28Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after reporting so that the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the viewer DLL output type to the report runtime.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// IsMain decides whether connections close here; exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler and the one-element arrays
      /// that pr_default fills for cursors 0 and 3, and then the provider itself.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00XK2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00XK2_A26CMFilCod = new short[1] ;
         P00XK2_A25CMEmpCod = new short[1] ;
         P00XK2_A4820DSMov1AuxS = new int[1] ;
         A4815DSMov2Dta = DateTime.MinValue;
         AV20OK = "";
         Gx_emsg = "";
         P00XK5_A4816DSMov2Seq = new int[1] ;
         P00XK5_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00XK5_A26CMFilCod = new short[1] ;
         P00XK5_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV28Pgmname = "";
         // The outer array lists result buffers per cursor index. Cursors 1 and 2 only write, so
         // their lists are empty, and each list's order must match the columns its fetch returns.
         pr_default = new DataStoreProvider(context, new pds02a__default(),
            new Object[][] {
                new Object[] {
               P00XK2_A4815DSMov2Dta, P00XK2_A26CMFilCod, P00XK2_A25CMEmpCod, P00XK2_A4820DSMov1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00XK5_A4816DSMov2Seq, P00XK5_A4815DSMov2Dta, P00XK5_A26CMFilCod, P00XK5_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PDS02A";
         AV28Pgmname = "PDS02A";
         // Resets Gx_err so that an error left on a shared context is not taken for a failed fetch
         // at the first check in executePrivate.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// AV23GXLvl5 is 1 once the DSMov1 fetch found a row or failed, and 0 otherwise.
      /// </summary>
      private short AV23GXLvl5 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// AV24GXLvl28 plays the same role for the DSMov2 probe in S111.
      /// </summary>
      private short AV24GXLvl28 ;
      private short GXt_int1 ;
      private int AV18DSMov2Seq ;
      /// <summary>
      /// Counter read from DSMov1 and advanced by the probe loop before it is written back.
      /// </summary>
      private int A4820DSMov1AuxS ;
      private int GX_INS258 ;
      private int A4816DSMov2Seq ;
      private string AV19UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// AV20OK is "N" while the candidate sequence is taken and "S" once it is free.
      /// </summary>
      private string AV20OK ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private DateTime AV17Data ;
      private DateTime A4815DSMov2Dta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_Data ;
      private int aP3_DSMov2Seq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider refills for each fetched row of cursor 0; only index
      /// 0 is read.
      /// </summary>
      private DateTime[] P00XK2_A4815DSMov2Dta ;
      private short[] P00XK2_A26CMFilCod ;
      private short[] P00XK2_A25CMEmpCod ;
      private int[] P00XK2_A4820DSMov1AuxS ;
      /// <summary>
      /// The same kind of buffers for cursor 3, the DSMov2 probe in S111.
      /// </summary>
      private int[] P00XK5_A4816DSMov2Seq ;
      private DateTime[] P00XK5_A4815DSMov2Dta ;
      private short[] P00XK5_A26CMFilCod ;
      private short[] P00XK5_A25CMEmpCod ;
      private Object[] args ;
   }

}
