/*
 * Prints a paged report of installment rows for one company and one client, filtered by a status
 * flag and an inclusive date window, and ends it with a grand total of one amount column. Each
 * public entry point copies its by-ref arguments into fields and then calls initialize, which
 * builds the cursor provider, stamps date and time and shows an output dialog. executePrivate then
 * opens the printer and runs an external program through ClassLoader that can stop the run with
 * "N". It reads header values with two single-row cursors and walks a third cursor, drawing one
 * 44-unit block for each accepted row. Before each block, H24X0 starts a new page with its header
 * when the block would not fit.
 */
using System;
using System.IO;
using GeneXus.Application;
using System.Linq;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that keeps all of its working state in fields, so one instance carries the
	/// values of one run from the entry point through executePrivate, H24X0 and cleanup.
	/// </summary>
	public class rrcp01e2 : GXWinProcedure {
		/// <summary>
		/// Ignores the supplied context and builds its own GxContext with loaded data stores and
		/// the default theme. IsMain true tells cleanup to close this context's connections.
		/// </summary>
		public rrcp01e2( int remoteHandle ,
		                 ModelContext context ) : base( remoteHandle , context )
		{
			IsMain = true ;
              this.context = new GxContext( ) ;
              DataStoreUtil.LoadDataStores( this.context);
              this.context.SetDefaultTheme("GeneXusXEv2");
              dsFendaRa = this.context.GetDataStore("FendaRa");
              dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to build the worker instance. It owns a new GxContext, so IsMain
		/// is true and cleanup closes its connections.
		/// </summary>
		public rrcp01e2( )
		{
			context = new GxContext( ) ;
        	DataStoreUtil.LoadDataStores( context);
              dsFendaRa = context.GetDataStore("FendaRa");
              dsDefault = context.GetDataStore("Default");
              IsMain = true ;
              context.SetDefaultTheme("GeneXusXEv2");
        }

		/// <summary>
		/// Shares the caller's context instead of creating one. IsMain false keeps cleanup from
		/// closing connections the caller still uses.
		/// </summary>
		public rrcp01e2( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
              dsFendaRa = context.GetDataStore("FendaRa");
              dsDefault = context.GetDataStore("Default");
		}

            /// <summary>
            /// Same as the shared-context constructor, but also passes the remote handle and model
            /// context to the base class.
            /// </summary>
            public rrcp01e2( IGxContext context , int remoteHandle , ModelContext mcontext ) : base( remoteHandle , mcontext )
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
		/// Runs the report synchronously. Afterwards the ref arguments receive the fields, so
		/// callers see any values that the external call in executePrivate wrote back, such as
		/// AV15Ec, AV41FilCod, AV39CMEmpNomFa, AV19V1 and AV20UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_FilIni ,
		                     ref short aP4_FilFin ,
		                     ref long aP5_CodCli ,
		                     ref String aP6_CPMov3Flag ,
		                     ref DateTime aP7_DatIni ,
		                     ref DateTime aP8_DatFim ,
		                     ref short aP9_V1 ,
		                     ref String aP10_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV41FilCod = aP1_FilCod;
			this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18CodCli = aP5_CodCli;
			this.AV24CPMov3Flag = aP6_CPMov3Flag;
			this.AV26DatIni = aP7_DatIni;
			this.AV25DatFim = aP8_DatFim;
			this.AV19V1 = aP9_V1;
			this.AV20UsuNom = aP10_UsuNom;
			// initialize must run before executePrivate: it creates pr_default and its row buffers
			// and sets askCanceled from the output dialog, which executePrivate checks first.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV41FilCod;
			aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_CodCli=this.AV18CodCli;
			aP6_CPMov3Flag=this.AV24CPMov3Flag;
			aP7_DatIni=this.AV26DatIni;
			aP8_DatFim=this.AV25DatFim;
			aP9_V1=this.AV19V1;
			aP10_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same run as execute, but without a user name parameter. It returns AV20UsuNom as it
		/// stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFa ,
		                          ref short aP3_FilIni ,
		                          ref short aP4_FilFin ,
		                          ref long aP5_CodCli ,
		                          ref String aP6_CPMov3Flag ,
		                          ref DateTime aP7_DatIni ,
		                          ref DateTime aP8_DatFim ,
		                          ref short aP9_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV41FilCod = aP1_FilCod;
			this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18CodCli = aP5_CodCli;
			this.AV24CPMov3Flag = aP6_CPMov3Flag;
			this.AV26DatIni = aP7_DatIni;
			this.AV25DatFim = aP8_DatFim;
			this.AV19V1 = aP9_V1;
			this.AV20UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV41FilCod;
			aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_CodCli=this.AV18CodCli;
			aP6_CPMov3Flag=this.AV24CPMov3Flag;
			aP7_DatIni=this.AV26DatIni;
			aP8_DatFim=this.AV25DatFim;
			aP9_V1=this.AV19V1;
			aP10_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Fills a separate instance with the arguments and initializes it on the calling thread,
		/// so the output dialog appears here. It then queues that instance's executePrivate on the
		/// thread pool and returns without waiting. The values written back come from this
		/// instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFa ,
		                           ref short aP3_FilIni ,
		                           ref short aP4_FilFin ,
		                           ref long aP5_CodCli ,
		                           ref String aP6_CPMov3Flag ,
		                           ref DateTime aP7_DatIni ,
		                           ref DateTime aP8_DatFim ,
		                           ref short aP9_V1 ,
		                           ref String aP10_UsuNom )
		{
			rrcp01e2 objrrcp01e2;
			objrrcp01e2 = new rrcp01e2();
			objrrcp01e2.AV15Ec = aP0_Ec;
			objrrcp01e2.AV41FilCod = aP1_FilCod;
			objrrcp01e2.AV39CMEmpNomFa = aP2_CMEmpNomFa;
			objrrcp01e2.AV16FilIni = aP3_FilIni;
			objrrcp01e2.AV17FilFin = aP4_FilFin;
			objrrcp01e2.AV18CodCli = aP5_CodCli;
			objrrcp01e2.AV24CPMov3Flag = aP6_CPMov3Flag;
			objrrcp01e2.AV26DatIni = aP7_DatIni;
			objrrcp01e2.AV25DatFim = aP8_DatFim;
			objrrcp01e2.AV19V1 = aP9_V1;
			objrrcp01e2.AV20UsuNom = aP10_UsuNom;
			// Hands the caller's context to the worker's context before the worker's initialize
			// runs.
			objrrcp01e2.context.SetSubmitInitialConfig(context);
			objrrcp01e2.initialize();
			// The worker instance travels as the state object, and executePrivateCatch casts it
			// back to run it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcp01e2);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV41FilCod;
			aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_CodCli=this.AV18CodCli;
			aP6_CPMov3Flag=this.AV24CPMov3Flag;
			aP7_DatIni=this.AV26DatIni;
			aP8_DatFim=this.AV25DatFim;
			aP9_V1=this.AV19V1;
			aP10_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread. Any exception from the report is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcp01e2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report flow. It sets up page geometry, opens the printer, gets permission and the
		/// logo path from an external program, reads header data, prints the filtered rows and the
		/// total, and closes the printer in the finally block.
		/// </summary>
		void executePrivate( )
		{
         // askCanceled is true when the output dialog in initialize was not confirmed. The method
         // then returns before any printer work and without calling cleanup.
         if ( ( askCanceled == true ) )
         {
            return  ;
         }
         // P_lines here is 66 - 3 = 63; it is recalculated after initPrinter succeeds.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)((66-M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page scale values that initPrinter receives and that the P_lines calculation below
         // reads.
         gxXPage = 100;
         gxYPage = 100;
         /* Using printer File Gx_out with local drivers enabled (GxPrinter) */
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. Because this
            // is inside the try, the finally block still ends the page and document and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas por Fornecedor - BELNOVO Comissões") ;
            getPrinter().setModal(true) ;
            // The usable page height is gxYPage minus three line heights, which is 45 units with
            // lineHeight 15.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Placing Gx_line past P_lines makes the first H24X0 call see no room and start page 1
            // with its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The shared args array carries 14 values in and out. Positions 6 to 10 are empty
            // strings whose returned values are not read.
            args = new Object[]{AV15Ec, AV41FilCod, AV39CMEmpNomFa, Gx_msg, AV45Pgmname, AV46Pgmdesc, "", "", "", "", "", AV40OK, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the call returns a 14-element array. Otherwise
            // every field keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV41FilCod = (short)(args[1]) ;
               AV39CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV45Pgmname = (string)(args[4]) ;
               AV46Pgmdesc = (string)(args[5]) ;
               AV40OK = (string)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV20UsuNom = (string)(args[13]) ;
            }
            // An AV40OK of "N" from the external program stops the report. The return still runs
            // the finally block after cleanup.
            if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // The external call returns the logo path in Gx_msg. H24X0 draws AV38Logotipo on every
            // page, and Gx_msg is then cleared.
            AV38Logotipo = Gx_msg;
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P024X2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first row is used. If the cursor finds nothing, AV22SisIde stays at the ""
            // set by initialize and the header prints it blank.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P024X2_A25CMEmpCod[0];
               A1548CMEmpSisId = P024X2_A1548CMEmpSisId[0];
               AV22SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P024X3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV18CodCli});
            // Same single-row pattern with company and client. If there is no match, AV23CLiDes
            // stays "" in the page header.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A685CPCliCod = P024X3_A685CPCliCod[0];
               A25CMEmpCod = P024X3_A25CMEmpCod[0];
               A963CPCliDes = P024X3_A963CPCliDes[0];
               AV23CLiDes = A963CPCliDes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Header status label: "A" and "F" each pick their own label, and any other flag,
            // including empty, prints the combined label.
            if ( StringUtil.StrCmp(AV24CPMov3Flag, "A") == 0 )
            {
               AV28Status = "ABERTAS";
            }
            else
            {
               if ( StringUtil.StrCmp(AV24CPMov3Flag, "F") == 0 )
               {
                  AV28Status = "FECHADAS";
               }
               else
               {
                  AV28Status = "ABERTAS\\FECHADAS";
               }
            }
            /* Using cursor P024X4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV24CPMov3Flag, AV19V1, AV16FilIni, AV17FilFin, AV18CodCli});
            // Status 101 ends the loop. The cursor takes six parameters, and each row then passes
            // through the date filter below before it is printed.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A682CPMovSeq = P024X4_A682CPMovSeq[0];
               A511CRCliCod = P024X4_A511CRCliCod[0];
               A25CMEmpCod = P024X4_A25CMEmpCod[0];
               A2494CPMov2CliC = P024X4_A2494CPMov2CliC[0];
               A2503CPMov2Ped = P024X4_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024X4_A2450CPMov2EfeL[0];
               A26CMFilCod = P024X4_A26CMFilCod[0];
               A2436CPMov2NroN = P024X4_A2436CPMov2NroN[0];
               A2515CPMov3Flag = P024X4_A2515CPMov3Flag[0];
               A2507CPMov3CodC = P024X4_A2507CPMov3CodC[0];
               A2513CPMov3DtaP = P024X4_A2513CPMov3DtaP[0];
               A2514CPMov3Obs = P024X4_A2514CPMov3Obs[0];
               A2532CPMov3Par = P024X4_A2532CPMov3Par[0];
               A681CPMovDta = P024X4_A681CPMovDta[0];
               A2509CPMov3VlrO = P024X4_A2509CPMov3VlrO[0];
               A2512CPMov3DtaV = P024X4_A2512CPMov3DtaV[0];
               A2493CPMov2CliD = P024X4_A2493CPMov2CliD[0];
               n2493CPMov2CliD = P024X4_n2493CPMov2CliD[0];
               A682CPMovSeq = P024X4_A682CPMovSeq[0];
               A2494CPMov2CliC = P024X4_A2494CPMov2CliC[0];
               A2503CPMov2Ped = P024X4_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024X4_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P024X4_A2436CPMov2NroN[0];
               A511CRCliCod = P024X4_A511CRCliCod[0];
               A2493CPMov2CliD = P024X4_A2493CPMov2CliD[0];
               n2493CPMov2CliD = P024X4_n2493CPMov2CliD[0];
               // Rows start rejected. Bounds are inclusive at both ends. With flag "A", a row
               // passes only if its own flag is "A" and its due date A2512CPMov3DtaV lies in the
               // window. With flag "F", only the payment date A2513CPMov3DtaP is tested, whatever
               // the row's flag.
               AV27FazLoad = "N";
               if ( StringUtil.StrCmp(AV24CPMov3Flag, "A") == 0 )
               {
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, AV24CPMov3Flag) == 0 )
                  {
                     if ( A2512CPMov3DtaV >= AV26DatIni )
                     {
                        if ( A2512CPMov3DtaV <= AV25DatFim )
                        {
                           AV27FazLoad = "S";
                        }
                     }
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV24CPMov3Flag, "F") == 0 )
                  {
                     if ( A2513CPMov3DtaP >= AV26DatIni )
                     {
                        if ( A2513CPMov3DtaP <= AV25DatFim )
                        {
                           AV27FazLoad = "S";
                        }
                     }
                  }
                  else
                  {
                     // With any other requested flag, each row is tested by its own flag: "A" rows
                     // by due date, and "F" rows by payment date or by an empty payment date. Rows
                     // with any other flag are skipped.
                     if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
                     {
                        if ( A2512CPMov3DtaV >= AV26DatIni )
                        {
                           if ( A2512CPMov3DtaV <= AV25DatFim )
                           {
                              AV27FazLoad = "S";
                           }
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
                        {
                           // An "F" row whose payment date is DateTime.MinValue is accepted
                           // whatever the window, and it prints a blank payment date.
                           if ( (( A2513CPMov3DtaP >= AV26DatIni ) && ( A2513CPMov3DtaP <= AV25DatFim )) || ( A2513CPMov3DtaP == DateTime.MinValue ) )
                           {
                              AV27FazLoad = "S";
                           }
                        }
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV27FazLoad, "S") == 0 )
               {
                  // An empty payment date prints as blank. Any other date is formatted by DToC
                  // with mode 4 and "/" separators.
                  if ( A2513CPMov3DtaP == DateTime.MinValue )
                  {
                     AV29CPMov3DtaPgt = "";
                  }
                  else
                  {
                     AV29CPMov3DtaPgt = context.localUtil.DToC( A2513CPMov3DtaP, 4, "/");
                  }
                  // A client code of zero skips the lookups, and the else branch zeroes every
                  // derived value so nothing from the previous row is printed for this one.
                  if ( A2494CPMov2CliC != 0 )
                  {
                     // The current AV values go in as arguments. If the returned array does not
                     // have exactly 6 elements, they keep whatever the previous row left in them.
                     args = new Object[]{A25CMEmpCod, A2494CPMov2CliC, AV32CRMov3VlAberto, AV31CRMov3DtaVcto_INI, AV30CRMov3DtaVcto_FIN, AV34TotPar} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A2494CPMov2CliC = (long)(args[1]) ;
                        AV32CRMov3VlAberto = (decimal)(args[2]) ;
                        AV31CRMov3DtaVcto_INI = (DateTime)(args[3]) ;
                        AV30CRMov3DtaVcto_FIN = (DateTime)(args[4]) ;
                        AV34TotPar = (int)(args[5]) ;
                     }
                     // Same in/out pattern with a 3-element array. On a length mismatch,
                     // AV33CRCliDtaBolUlt keeps its earlier value.
                     args = new Object[]{A25CMEmpCod, A2494CPMov2CliC, AV33CRCliDtaBolUlt} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18i", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A2494CPMov2CliC = (long)(args[1]) ;
                        AV33CRCliDtaBolUlt = (DateTime)(args[2]) ;
                     }
                     // These three are reset before the cursor rather than only in the else
                     // branch, so a row with a client code never shows values from the row before
                     // it.
                     AV35CRCliVlrAtuMen = 0;
                     AV36CRCliQPP = 0;
                     AV37CRCliVPP = 0;
                     /* Using cursor P024X5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
                     // Only the first matching client row is used (For First). When the cursor
                     // finds no row, AV35, AV36 and AV37 stay at zero.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A2805CRCliVlrAt = P024X5_A2805CRCliVlrAt[0];
                        A511CRCliCod = P024X5_A511CRCliCod[0];
                        // GXt_decimal1 is seeded with the current A2880CRCliVPP as the in/out
                        // argument. On a length mismatch, that earlier value is kept.
                        GXt_decimal1 = A2880CRCliVPP;
                        args = new Object[]{A25CMEmpCod, A511CRCliCod, GXt_decimal1} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A511CRCliCod = (long)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[2]) ;
                        }
                        A2880CRCliVPP = GXt_decimal1;
                        // Same pattern for the paid-parcel count through GXt_int2 and
                        // A2879CRCliQPP.
                        GXt_int2 = A2879CRCliQPP;
                        args = new Object[]{A25CMEmpCod, A511CRCliCod, GXt_int2} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A511CRCliCod = (long)(args[1]) ;
                           GXt_int2 = (int)(args[2]) ;
                        }
                        A2879CRCliQPP = GXt_int2;
                        AV35CRCliVlrAtuMen = A2805CRCliVlrAt;
                        AV36CRCliQPP = A2879CRCliQPP;
                        AV37CRCliVPP = A2880CRCliVPP;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(3);
                  }
                  else
                  {
                     AV32CRMov3VlAberto = 0;
                     AV31CRMov3DtaVcto_INI = DateTime.MinValue;
                     AV30CRMov3DtaVcto_FIN = DateTime.MinValue;
                     AV34TotPar = 0;
                     AV33CRCliDtaBolUlt = DateTime.MinValue;
                     AV35CRCliVlrAtuMen = 0;
                     AV36CRCliQPP = 0;
                     AV37CRCliVPP = 0;
                  }
                  // Reserves the 44 units this block needs. H24X0 may end the page and draw a new
                  // header first, so the block must be drawn only after this call.
                  H24X0( false, 44) ;
                  // All coordinates are offsets from Gx_line. The block has a first text row at +3
                  // and a second row of derived values at +23, inside a frame 44 units tall.
                  getPrinter().GxDrawRect(0, Gx_line, 1094, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(3, Gx_line+20, 397, Gx_line+41, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(374, Gx_line+20, 374, Gx_line+41, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV30CRMov3DtaVcto_FIN, "99/99/9999"), 756, Gx_line+23, 813, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV31CRMov3DtaVcto_INI, "99/99/9999"), 457, Gx_line+23, 514, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRCliVlrAtuMen, "ZZZ,ZZZ,ZZ9.99")), 877, Gx_line+22, 950, Gx_line+37, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRCliQPP), "ZZZZZ9")), 331, Gx_line+23, 370, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CRCliVPP, "ZZZ,ZZZ,ZZ9.99")), 617, Gx_line+23, 692, Gx_line+38, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 108, Gx_line+23, 197, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 1009, Gx_line+23, 1083, Gx_line+38, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 356, Gx_line+3, 413, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 431, Gx_line+3, 488, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CPMov3DtaPgt, "")), 519, Gx_line+3, 572, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 590, Gx_line+3, 610, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 641, Gx_line+3, 652, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 671, Gx_line+3, 985, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 378, Gx_line+23, 398, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2493CPMov2CliD, "")), 165, Gx_line+1, 348, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2494CPMov2CliC), "ZZZZZZZZZZZZZ9")), 52, Gx_line+1, 155, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Ult.Aberta", 696, Gx_line+22, 752, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("1° Aberta", 401, Gx_line+22, 453, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total Pago", 523, Gx_line+22, 616, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtd. Parcelas Pagas", 209, Gx_line+22, 328, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vl.Mensal", 819, Gx_line+23, 875, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vl.Aberto", 955, Gx_line+22, 1006, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 3, Gx_line+2, 45, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Comissão", 8, Gx_line+22, 101, Gx_line+38, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advances by the same 44 units reserved above, so the next H24X0 check starts
                  // below this block.
                  Gx_line = (int)(Gx_line+44) ;
                  // Only accepted rows reach this point, so the total sums A2509CPMov3VlrO over
                  // printed rows only.
                  AV21Total = (decimal)(AV21Total+A2509CPMov3VlrO) ;
               }
               // readNext sits outside the accepted-row branch, so rejected rows are also stepped
               // past.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Reserves 50 units for the total line, which may push it onto a new page with a
            // header.
            H24X0( false, 50) ;
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total", 815, Gx_line+16, 864, Gx_line+40, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 921, Gx_line+13, 1082, Gx_line+38, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+50) ;
            // A skip count larger than any page, combined with bFoot true, makes H24X0 step
            // Gx_line down to P_lines and end the page without starting another. For example, with
            // P_lines 60 and Gx_line 40, it takes 20 single steps and then ends the page.
            ToSkip = (int)(P_lines+1) ;
            H24X0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException ) {
         }
         finally
         {
            // The page and document are closed even after a ProcessInterruptedException. An
            // interruption raised while closing is also swallowed so that endPrinter still runs.
            try {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException ) {
            }
            endPrinter();
         }
         // Reached after a normal run or an interruption. The early returns above call cleanup
         // themselves.
         cleanup();
      }

		/// <summary>
		/// Makes room for a block of Inc units. While ToSkip is positive it moves down one unit at
		/// a time. When the block does not fit, it ends the current page, or returns at that point
		/// if bFoot is set. Otherwise it starts the next page with the full header.
		/// </summary>
		protected void H24X0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while lines remain to skip or the block would cross P_lines. For
			// example, with P_lines 60, Gx_line 20 and Inc 44, nothing happens because 64 > 60 is
			// false only when Gx_line is at most 16; at Gx_line 20 a new page starts.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The strict comparison sends a block that would end exactly at P_lines while
				// ToSkip is positive to the page-break branch.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					// On the first call Gx_page is 0, so there is no page to end and page 1 starts
					// directly.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// The footer call from executePrivate leaves here, so no empty trailing
						// page is started after the total.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page discards any remaining skip and puts Gx_line back at the top
					// margin, which is 0 because M_top is 0.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+1, 1094, Gx_line+74, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(733, Gx_line+5, 933, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 193, Gx_line+5, 216, Gx_line+22, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 224, Gx_line+5, 355, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 967, Gx_line+16, 996, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1000, Gx_line+16, 1093, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 954, Gx_line+31, 996, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1000, Gx_line+31, 1045, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1002, Gx_line, 1053, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 968, Gx_line, 996, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 1000, Gx_line+47, 1157, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 938, Gx_line+50, 996, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lançamento", 346, Gx_line+56, 419, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 425, Gx_line+56, 493, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 575, Gx_line+57, 620, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 683, Gx_line+56, 760, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento", 501, Gx_line+57, 569, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Status", 631, Gx_line+57, 668, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 739, Gx_line+9, 785, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV26DatIni, "99/99/9999"), 789, Gx_line+9, 855, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV25DatFim, "99/99/9999"), 859, Gx_line+9, 925, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CodCli), "ZZZZZZ,ZZZ,ZZZ-Z9")), 400, Gx_line+36, 525, Gx_line+54, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CLiDes, "@!")), 543, Gx_line+36, 763, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Status, "")), 188, Gx_line+31, 377, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcelas por Fornecedor", 390, Gx_line+5, 685, Gx_line+35, 256, 0, 0, 0) ;
					// Draws the logo from the path returned by the external program. An empty path
					// reaches GxDrawBitMap unchanged.
					getPrinter().GxDrawBitMap(AV38Logotipo, 5, Gx_line+7, 152, Gx_line+66) ;
					Gx_OldLine = Gx_line;
					// The header takes 75 units, so the first row block on each page starts at
					// Gx_line 75.
					Gx_line = (int)(Gx_line+75) ;
					// The break ensures only one page is started per call, whatever Inc is.
					if (true) break;
				}
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows an output dialog with no input fields. It replaces Gx_out with the chosen output
		/// and reports whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk objask = new com.genexus.ui.GXAsk("Parcelas por Fornecedor - BELNOVO Comissões", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = objask.getOutput();
			return objask.getConfirmed();
		}

		/// <summary>
		/// Leaves the connections of a shared context open, since IsMain is false when the caller
		/// supplied the context, and then calls exitApplication.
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

		/// <summary>
		/// Has an empty body, so cursors are closed only by the pr_default.close calls in
		/// executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working strings and dates, allocates one-element row buffers for each cursor and
		/// builds pr_default. It also records date and time for the header, picks a default output
		/// device and runs the output dialog.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "" ;
			AV45Pgmname = "" ;
			AV46Pgmdesc = "" ;
			AV40OK = "" ;
			AV38Logotipo = "" ;
			AV47Logotipo_GXI = "" ;
			scmdbuf = "" ;
			P024X2_A25CMEmpCod = new short[1] ;
			P024X2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "" ;
			AV22SisIde = "" ;
			P024X3_A685CPCliCod = new long[1] ;
			P024X3_A25CMEmpCod = new short[1] ;
			P024X3_A963CPCliDes = new String[] {""} ;
			A963CPCliDes = "" ;
			AV23CLiDes = "" ;
			AV28Status = "" ;
			P024X4_A682CPMovSeq = new int[1] ;
			P024X4_A511CRCliCod = new long[1] ;
			P024X4_A25CMEmpCod = new short[1] ;
			P024X4_A2494CPMov2CliC = new long[1] ;
			P024X4_A2503CPMov2Ped = new String[] {""} ;
			P024X4_A2450CPMov2EfeL = new String[] {""} ;
			P024X4_A26CMFilCod = new short[1] ;
			P024X4_A2436CPMov2NroN = new long[1] ;
			P024X4_A2515CPMov3Flag = new String[] {""} ;
			P024X4_A2507CPMov3CodC = new long[1] ;
			P024X4_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P024X4_A2514CPMov3Obs = new String[] {""} ;
			P024X4_A2532CPMov3Par = new short[1] ;
			P024X4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024X4_A2509CPMov3VlrO = new decimal[1] ;
			P024X4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P024X4_A2493CPMov2CliD = new String[] {""} ;
			P024X4_n2493CPMov2CliD = new bool[] {false} ;
			A2503CPMov2Ped = "" ;
			A2450CPMov2EfeL = "" ;
			A2515CPMov3Flag = "" ;
			A2513CPMov3DtaP = DateTime.MinValue;
			A2514CPMov3Obs = "" ;
			A681CPMovDta = DateTime.MinValue;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2493CPMov2CliD = "" ;
			AV27FazLoad = "" ;
			AV29CPMov3DtaPgt = "" ;
			AV31CRMov3DtaVcto_INI = DateTime.MinValue;
			AV30CRMov3DtaVcto_FIN = DateTime.MinValue;
			AV33CRCliDtaBolUlt = DateTime.MinValue;
			P024X5_A2805CRCliVlrAt = new decimal[1] ;
			P024X5_A25CMEmpCod = new short[1] ;
			P024X5_A511CRCliCod = new long[1] ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue;
			AV38Logotipo = "" ;
			// The outer array is indexed by cursor number, so its four entries must stay in the
			// order used by execute(0) through execute(3). Each inner array must match its
			// cursor's column order, because rows are read into element 0 of these buffers.
			pr_default = new DataStoreProvider(context, new rrcp01e2__default(),
               new Object[][] {
                   new Object[] {
                  P024X2_A25CMEmpCod, P024X2_A1548CMEmpSisId
                  }
                  , new Object[] {
                  P024X3_A685CPCliCod, P024X3_A25CMEmpCod, P024X3_A963CPCliDes
                  }
                  , new Object[] {
                  P024X4_A682CPMovSeq, P024X4_A511CRCliCod, P024X4_A25CMEmpCod, P024X4_A2494CPMov2CliC, P024X4_A2503CPMov2Ped, P024X4_A2450CPMov2EfeL, P024X4_A26CMFilCod, P024X4_A2436CPMov2NroN, P024X4_A2515CPMov3Flag, P024X4_A2507CPMov3CodC,
                  P024X4_A2513CPMov3DtaP, P024X4_A2514CPMov3Obs, P024X4_A2532CPMov3Par, P024X4_A681CPMovDta, P024X4_A2509CPMov3VlrO, P024X4_A2512CPMov3DtaV, P024X4_A2493CPMov2CliD, P024X4_n2493CPMov2CliD
                  }
                  , new Object[] {
                  P024X5_A2805CRCliVlrAt, P024X5_A25CMEmpCod, P024X5_A511CRCliCod
                  }
               }
            );
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV46Pgmdesc = "Parcelas por Fornecedor - BELNOVO Comissões";
            AV45Pgmname = "RRCP01E2";
            Gx_line = 0 ;
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV46Pgmdesc = "Parcelas por Fornecedor - BELNOVO Comissões";
            AV45Pgmname = "RRCP01E2";
            context.Gx_err = 0;
            // Gx_dev "S" gives a default output of "PRN", and anything else gives "SCR". doAsk
            // below can replace either choice.
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
               Gx_out = "PRN";
            }
            else
            {
               Gx_out = "SCR";
            }
            // A cancelled dialog sets askCanceled, and executePrivate returns at once when it sees
            // it.
            askCanceled = ! (doAsk()) ;
         }

		/// <summary>
		/// Value supplied by the caller, passed to cursors 0 to 2 and the external program, and
		/// printed in every page header.
		/// </summary>
		private short AV15Ec ;
		private short AV41FilCod ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV19V1 ;
		/// <summary>
		/// Overwritten by every cursor and external call that returns it. Its value at any moment
		/// is the one used for cursor 3 and the lookups on the current row.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2532CPMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H24X0 still has to advance before printing. A non-zero value here is set only for
		/// the final page flush.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A682CPMovSeq ;
		private int AV34TotPar ;
		private int A2879CRCliQPP ;
		private int GXt_int2 ;
		private int AV36CRCliQPP ;
		private int Gx_OldLine ;
		private long AV18CodCli ;
		private long A685CPCliCod ;
		private long A511CRCliCod ;
		private long A2494CPMov2CliC ;
		private long A2436CPMov2NroN ;
		private long A2507CPMov3CodC ;
		private decimal A2509CPMov3VlrO ;
		private decimal AV32CRMov3VlAberto ;
		private decimal A2805CRCliVlrAt ;
		private decimal A2880CRCliVPP ;
		private decimal GXt_decimal1 ;
		private decimal AV35CRCliVlrAtuMen ;
		private decimal AV37CRCliVPP ;
		/// <summary>
		/// Sum of A2509CPMov3VlrO over printed rows. It starts at decimal's default 0, and
		/// initialize does not reset it.
		/// </summary>
		private decimal AV21Total ;
		private String AV24CPMov3Flag ;
		private String AV20UsuNom ;
		private String Gx_msg ;
		private String AV45Pgmname ;
		private String AV46Pgmdesc ;
		private String AV40OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV22SisIde ;
		private String A963CPCliDes ;
		private String AV23CLiDes ;
		private String AV28Status ;
		private String A2503CPMov2Ped ;
		private String A2450CPMov2EfeL ;
		private String A2515CPMov3Flag ;
		private String A2493CPMov2CliD ;
		/// <summary>
		/// Per-row decision, "S" to print the row and "N" to skip it, set fresh for each cursor
		/// row.
		/// </summary>
		private String AV27FazLoad ;
		/// <summary>
		/// Payment date as printed text, blank when the date is DateTime.MinValue.
		/// </summary>
		private String AV29CPMov3DtaPgt ;
		private String Gx_time ;
		private DateTime AV26DatIni ;
		private DateTime AV25DatFim ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime A681CPMovDta ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime AV31CRMov3DtaVcto_INI ;
		private DateTime AV30CRMov3DtaVcto_FIN ;
		private DateTime AV33CRCliDtaBolUlt ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed, which makes executePrivate return at
		/// once.
		/// </summary>
		private bool askCanceled ;
		private bool n2493CPMov2CliD ;
		private String AV39CMEmpNomFa ;
		private String AV47Logotipo_GXI ;
		private String A2514CPMov3Obs ;
		private String AV38Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_FilIni ;
		private short aP4_FilFin ;
		private long aP5_CodCli ;
		private String aP6_CPMov3Flag ;
		private DateTime aP7_DatIni ;
		private DateTime aP8_DatFim ;
		private short aP9_V1 ;
		private String aP10_UsuNom ;
		/// <summary>
		/// One array reused for every ClassLoader call. It is replaced before each call and read
		/// back only after a length check.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize. Its cursors 0 to 3 fill the P024X* buffers below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element row buffers for the cursors. Each fetched or next-read row overwrites
		/// element 0, which executePrivate copies into the matching A fields.
		/// </summary>
		private short[] P024X2_A25CMEmpCod ;
		private String[] P024X2_A1548CMEmpSisId ;
		private long[] P024X3_A685CPCliCod ;
		private short[] P024X3_A25CMEmpCod ;
		private String[] P024X3_A963CPCliDes ;
		private int[] P024X4_A682CPMovSeq ;
		private long[] P024X4_A511CRCliCod ;
		private short[] P024X4_A25CMEmpCod ;
		private long[] P024X4_A2494CPMov2CliC ;
		private String[] P024X4_A2503CPMov2Ped ;
		private String[] P024X4_A2450CPMov2EfeL ;
		private short[] P024X4_A26CMFilCod ;
		private long[] P024X4_A2436CPMov2NroN ;
		private String[] P024X4_A2515CPMov3Flag ;
		private long[] P024X4_A2507CPMov3CodC ;
		private DateTime[] P024X4_A2513CPMov3DtaP ;
		private String[] P024X4_A2514CPMov3Obs ;
		private short[] P024X4_A2532CPMov3Par ;
		private DateTime[] P024X4_A681CPMovDta ;
		private decimal[] P024X4_A2509CPMov3VlrO ;
		private DateTime[] P024X4_A2512CPMov3DtaV ;
		private String[] P024X4_A2493CPMov2CliD ;
		private bool[] P024X4_n2493CPMov2CliD ;
		private decimal[] P024X5_A2805CRCliVlrAt ;
		private short[] P024X5_A25CMEmpCod ;
		private long[] P024X5_A511CRCliCod ;
	}

}
