/*
 * Decides whether a movement of product AV10CEPROCOD may go ahead for one CRMov2CodC in a CMEmpCod
 * and CMFilCod. It returns "S" or "N" in PRMOK with a message and the value, date and quantity of
 * the CRMov4 item that decided. pcr65b reads the product's group and subgroup, walks CRMov2 rows
 * newest first, lets pcr70f mark which rows count, and checks their CRMov4 items for the same
 * group and subgroup. When AV13CMFilCli is 15 it also filters by dependent, checks age through
 * S111 and enforces a wait of CEProBasDi months. pcr65b__default supplies the four cursors that
 * fill the buffers initialize allocates.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object that keeps every input, output and fetched column in fields, so one
	/// instance serves one run: each execute variant copies arguments in, runs initialize and
	/// executePrivate, then copies fields back out.
	/// </summary>
	public class pcr65b : GXWinProcedure {
		/// <summary>
		/// Entry constructor that builds its own GxContext and loads its data stores; IsMain true
		/// makes cleanup close the connections this instance opened.
		/// </summary>
		public pcr65b( int hnd ,
				    ModelContext jContext ) : base( hnd ,  jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor without a handle; executeSubmit uses it to build
		/// the separate background instance.
		/// </summary>
		public pcr65b()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr65b( IGxContext context ) : base( -1, (ModelContext) null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and ModelContext to the
		/// base class.
		/// </summary>
		public pcr65b( IGxContext context, int hnd, ModelContext jContext ) : base(  hnd,  jContext)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; cursors and connections are released by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. executePrivate overwrites the incoming value, date, quantity and
		/// PRMOK before reading them, so only the remaining arguments act as inputs. Gx_msg keeps
		/// its incoming text unless a branch or the error routine replaces it.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov2CodC ,
                           ref string aP3_CRDepNom ,
                           ref short aP4_CMFilCli ,
                           ref long aP5_CEPROCOD ,
                           ref DateTime aP6_CRMOVDTA ,
                           ref decimal aP7_CRMOV4VLRATOVDA ,
                           ref decimal aP8_CRMov4Qtd ,
                           ref string aP9_Gx_msg ,
                           ref string aP10_PRMOK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2747CRMov2CodC = aP2_CRMov2CodC;
			this.AV12CRDepNom = aP3_CRDepNom;
			this.AV13CMFilCli = aP4_CMFilCli;
			this.AV10CEPROCOD = aP5_CEPROCOD;
			this.AV9CRMOVDTA = aP6_CRMOVDTA;
			this.AV8CRMOV4VLRATOVDA = aP7_CRMOV4VLRATOVDA;
			this.AV11CRMov4Qtd = aP8_CRMov4Qtd;
			this.Gx_msg = aP9_Gx_msg;
			this.AV21PRMOK = aP10_PRMOK;
			// initialize must come before executePrivate, because it creates the error handler,
			// the one-element cursor buffers and pr_default that executePrivate reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodC=this.A2747CRMov2CodC;
			aP3_CRDepNom=this.AV12CRDepNom;
			aP4_CMFilCli=this.AV13CMFilCli;
			aP5_CEPROCOD=this.AV10CEPROCOD;
			aP6_CRMOVDTA=this.AV9CRMOVDTA;
			aP7_CRMOV4VLRATOVDA=this.AV8CRMOV4VLRATOVDA;
			aP8_CRMov4Qtd=this.AV11CRMov4Qtd;
			aP9_Gx_msg=this.Gx_msg;
			aP10_PRMOK=this.AV21PRMOK;
		}

		/// <summary>
		/// Runs the same check as execute and also returns the final PRMOK. This signature has no
		/// PRMOK parameter, so that value goes into and out of the field aP10_PRMOK.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CRMov2CodC ,
                                  ref string aP3_CRDepNom ,
                                  ref short aP4_CMFilCli ,
                                  ref long aP5_CEPROCOD ,
                                  ref DateTime aP6_CRMOVDTA ,
                                  ref decimal aP7_CRMOV4VLRATOVDA ,
                                  ref decimal aP8_CRMov4Qtd ,
                                  ref string aP9_Gx_msg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2747CRMov2CodC = aP2_CRMov2CodC;
			this.AV12CRDepNom = aP3_CRDepNom;
			this.AV13CMFilCli = aP4_CMFilCli;
			this.AV10CEPROCOD = aP5_CEPROCOD;
			this.AV9CRMOVDTA = aP6_CRMOVDTA;
			this.AV8CRMOV4VLRATOVDA = aP7_CRMOV4VLRATOVDA;
			this.AV11CRMov4Qtd = aP8_CRMov4Qtd;
			this.Gx_msg = aP9_Gx_msg;
			this.AV21PRMOK = aP10_PRMOK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodC=this.A2747CRMov2CodC;
			aP3_CRDepNom=this.AV12CRDepNom;
			aP4_CMFilCli=this.AV13CMFilCli;
			aP5_CEPROCOD=this.AV10CEPROCOD;
			aP6_CRMOVDTA=this.AV9CRMOVDTA;
			aP7_CRMOV4VLRATOVDA=this.AV8CRMOV4VLRATOVDA;
			aP8_CRMov4Qtd=this.AV11CRMov4Qtd;
			aP9_Gx_msg=this.Gx_msg;
			aP10_PRMOK=this.AV21PRMOK;
			return AV21PRMOK ;
		}

		/// <summary>
		/// Starts the check on a thread pool worker using a separate instance, objpcr65b, which
		/// gets copies of the arguments and the submitting context's configuration. The method
		/// returns without waiting. The ref arguments are then set from this instance's own fields,
		/// not from objpcr65b.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref long aP2_CRMov2CodC ,
                                   ref string aP3_CRDepNom ,
                                   ref short aP4_CMFilCli ,
                                   ref long aP5_CEPROCOD ,
                                   ref DateTime aP6_CRMOVDTA ,
                                   ref decimal aP7_CRMOV4VLRATOVDA ,
                                   ref decimal aP8_CRMov4Qtd ,
                                   ref string aP9_Gx_msg ,
                                   ref string aP10_PRMOK )
		{
			pcr65b objpcr65b;
			objpcr65b = new pcr65b();
			objpcr65b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr65b.A26CMFilCod = aP1_CMFilCod;
			objpcr65b.A2747CRMov2CodC = aP2_CRMov2CodC;
			objpcr65b.AV12CRDepNom = aP3_CRDepNom;
			objpcr65b.AV13CMFilCli = aP4_CMFilCli;
			objpcr65b.AV10CEPROCOD = aP5_CEPROCOD;
			objpcr65b.AV9CRMOVDTA = aP6_CRMOVDTA;
			objpcr65b.AV8CRMOV4VLRATOVDA = aP7_CRMOV4VLRATOVDA;
			objpcr65b.AV11CRMov4Qtd = aP8_CRMov4Qtd;
			objpcr65b.Gx_msg = aP9_Gx_msg;
			objpcr65b.AV21PRMOK = aP10_PRMOK;
			objpcr65b.context.SetSubmitInitialConfig(context);
			objpcr65b.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and receives objpcr65b as
			// its state object, which executePrivateCatch casts back before running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcr65b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodC=this.A2747CRMov2CodC;
			aP3_CRDepNom=this.AV12CRDepNom;
			aP4_CMFilCli=this.AV13CMFilCli;
			aP5_CEPROCOD=this.AV10CEPROCOD;
			aP6_CRMOVDTA=this.AV9CRMOVDTA;
			aP7_CRMOV4VLRATOVDA=this.AV8CRMOV4VLRATOVDA;
			aP8_CRMov4Qtd=this.AV11CRMov4Qtd;
			aP9_Gx_msg=this.Gx_msg;
			aP10_PRMOK=this.AV21PRMOK;
		}

		/// <summary>
		/// Worker body: an exception from executePrivate is written to the event log under the
		/// source "SIL3000" and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr65b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Core check. It resets the outputs and reads the product's group and subgroup. It then
		/// scans CRMov2 rows until one blocks, setting PRMOK to "N", or yields an accepted item,
		/// setting AV14OK to "S". Every exit path, including the early returns inside the loop,
		/// goes through cleanup.
		/// </summary>
		void executePrivate( )
		{
         // S121 is registered as the routine the error handler runs; pr_default is bound to the
         // same handler in initialize.
         ErrorHandler.SetRoutine( S121 ) ;
         if ( true )
         {
            // These are the results the caller gets when no item decides: value 0, quantity 0,
            // date DateTime.MinValue and PRMOK "S".
            AV8CRMOV4VLRATOVDA = 0;
            AV9CRMOVDTA = DateTime.MinValue;
            AV11CRMov4Qtd = 0;
            AV21PRMOK = "S";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00T52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CEPROCOD});
            // Cursor 0 looks up the CEPro row by CMEmpCod and AV10CEPROCOD, and the break keeps
            // only the first row. If no row exists, AV15CEGrpCod and AV16CESgrCod keep their
            // earlier values, 0 on a new instance, so only CRMov4 items with group and subgroup 0
            // can match.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P00T52_A424CEProCod[0];
               A519CEGrpCod = P00T52_A519CEGrpCod[0];
               A520CESgrCod = P00T52_A520CESgrCod[0];
               AV15CEGrpCod = A519CEGrpCod;
               AV16CESgrCod = A520CESgrCod;
               if (true) break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00T53 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, A26CMFilCod});
            // Sales of this customer in this branch, newest first. The first sale that
            // blocks or yields a message ends the scan.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each readNext overwrites the one-element P00T53 buffers, so the row's columns are
               // copied into the A fields before anything else reads them.
               A2803CRMovSeq = P00T53_A2803CRMovSeq[0];
               A2802CRMovDta = P00T53_A2802CRMovDta[0];
               A2745CRMov2Obs = P00T53_A2745CRMov2Obs[0];
               A1420CRMov2DesC = P00T53_A1420CRMov2DesC[0];
               A2794CRMov2ComV = P00T53_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00T53_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00T53_A2767CRMov2VdaC[0];
               // ClassLoader.Execute runs GeneXus.Programs.pcr70f from fldcrpro5 with VdaC, Flag
               // and ComV and a fourth slot for the answer. Results are copied back only when args
               // returns with four entries. Otherwise GXt_char1 keeps the previous row's
               // A5617CRMov2X.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows for which pcr70f answered "S" or "P" are examined further. Any other
               // row is skipped, and the scan moves on to the next, older row.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // AV14OK first marks whether this row qualifies for the item scan, and is then
                  // reused to mark an accepted item.
                  AV14OK = "N";
                  // When AV13CMFilCli is 15, the row must belong to the requested person. With a
                  // non-empty AV12CRDepNom, only rows whose CRMov2Obs equals that name qualify.
                  // With an empty name, only rows with a blank CRMov2Obs qualify. Any other
                  // AV13CMFilCli lets every row through.
                  if ( AV13CMFilCli == 15 )
                  {
                     if ( StringUtil.StrCmp(AV12CRDepNom, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(A2745CRMov2Obs, AV12CRDepNom) == 0 )
                        {
                           /* Execute user subroutine: S111 */
                           S111 ();
                           if (returnInSub)
                           {
                              pr_default.close(1);
                              cleanup();
                              if (true) return;
                           }
                           // S111 leaves AV22Idade as an age or as 9999 when the birth date is
                           // missing. An age of 14 or more blocks: 15 gives PRMOK "N", while 13
                           // passes. 9999 is excluded here so the next test can give its own
                           // message.
                           if ( ( AV22Idade >= 14 ) && ( AV22Idade != 9999 ) )
                           {
                              // Cursor 1 is closed before cleanup and return, because leaving here
                              // skips the close that follows the loop.
                              Gx_msg = "* E R R O  * Dependente : " + StringUtil.Trim( A2745CRMov2Obs) + " Maior que 14 Anos !!! " + AV28Pgmname;
                              AV21PRMOK = "N";
                              pr_default.close(1);
                              cleanup();
                              if (true) return;
                           }
                           if ( AV22Idade == 9999 )
                           {
                              Gx_msg = "* E R R O  * Dependente : " + StringUtil.Trim( A2745CRMov2Obs) + " Não Lançado a Data de Nascimento !!! " + AV28Pgmname;
                              AV21PRMOK = "N";
                              pr_default.close(1);
                              cleanup();
                              if (true) return;
                           }
                           // AV18CRMov2Obs names the person in every later notice or error text.
                           // AV19Tipo records "D" here and "A" in the blank-name branch.
                           AV18CRMov2Obs = "Dependente : " + A2745CRMov2Obs;
                           AV14OK = "S";
                           AV19Tipo = "D";
                        }
                     }
                     else
                     {
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A2745CRMov2Obs)) )
                        {
                           AV18CRMov2Obs = "Próprio Associado : " + A1420CRMov2DesC;
                           AV14OK = "S";
                           AV19Tipo = "A";
                        }
                     }
                  }
                  else
                  {
                     AV14OK = "S";
                  }
                  if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
                  {
                     // Reset so that only an accepted CRMov4 item can set AV14OK back to "S" for
                     // the test after the item loop.
                     AV14OK = "N";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P00T54 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 2 reads the CRMov4 items of the current CRMov2 row, keyed by
                     // company, branch, CRMovDta and CRMovSeq. Only the first item whose CEGrpCod
                     // and CESgrCod equal the product's is evaluated before the loop breaks.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A520CESgrCod = P00T54_A520CESgrCod[0];
                        A519CEGrpCod = P00T54_A519CEGrpCod[0];
                        A964CEGrpCon = P00T54_A964CEGrpCon[0];
                        A2906CRMov4VlrA = P00T54_A2906CRMov4VlrA[0];
                        A2901CRMov4Qtd = P00T54_A2901CRMov4Qtd[0];
                        A814CEProBasDi = P00T54_A814CEProBasDi[0];
                        A2950CRMov4Ite = P00T54_A2950CRMov4Ite[0];
                        A424CEProCod = P00T54_A424CEProCod[0];
                        A520CESgrCod = P00T54_A520CESgrCod[0];
                        A519CEGrpCod = P00T54_A519CEGrpCod[0];
                        A814CEProBasDi = P00T54_A814CEProBasDi[0];
                        A964CEGrpCon = P00T54_A964CEGrpCon[0];
                        if ( ( AV15CEGrpCod == A519CEGrpCod ) && ( AV16CESgrCod == A520CESgrCod ) && ( StringUtil.StrCmp(AV21PRMOK, "S") == 0 ) )
                        {
                           // When CEGrpCon is "S", the item's value, date and quantity become the
                           // outputs. AV17DifDia counts days from the movement to today, so a
                           // movement on 10 March checked on 20 March gives 10.
                           if ( StringUtil.StrCmp(A964CEGrpCon, "S") == 0 )
                           {
                              AV8CRMOV4VLRATOVDA = A2906CRMov4VlrA;
                              AV9CRMOVDTA = A2802CRMovDta;
                              AV11CRMov4Qtd = A2901CRMov4Qtd;
                              AV17DifDia = (short)(DateTimeUtil.DDiff( Gx_date, A2802CRMovDta));
                              if ( AV13CMFilCli == 15 )
                              {
                                 // The next allowed date is the movement date plus CEProBasDi
                                 // months: a movement on 10 January with CEProBasDi 2 gives 10
                                 // March.
                                 AV20CRMovDtaAux = DateTimeUtil.AddMth( A2802CRMovDta, (int)(A814CEProBasDi));
                                 // When Gx_date's weekday number is 6 and today falls one, two or
                                 // three days before the allowed date, the item is accepted with a
                                 // notice. For 10 March, this covers 7, 8 and 9 March. This test
                                 // comes first, so it takes priority over the error below.
                                 if ( ( DateTimeUtil.Dow( Gx_date) == 6 ) && ( ( Gx_date ==  DateTimeUtil.DAdd( AV20CRMovDtaAux, -3)) || ( Gx_date ==  DateTimeUtil.DAdd( AV20CRMovDtaAux, -2)) || ( Gx_date ==  DateTimeUtil.DAdd( AV20CRMovDtaAux, -1)) ) )
                                 {
                                    Gx_msg = "* A T E N Ç Ã O * O Último Movimento foi em " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " a " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17DifDia), 10, 0)) + " Dias Atrás !!!" + StringUtil.NewLine( ) + "MAS LIBERAÇÃO AUTORIZADA ANTES DO VENCIMENTO !!!" + StringUtil.NewLine( ) + AV18CRMov2Obs + " - " + StringUtil.Trim( AV28Pgmname);
                                    AV14OK = "S";
                                 }
                                 else if ( AV20CRMovDtaAux > Gx_date )
                                 {
                                    // On any other day before the allowed date, the check blocks:
                                    // checking on 1 March against 10 March sets PRMOK to "N" and
                                    // ends the item loop. On or after the allowed date, the else
                                    // branch accepts with a notice.
                                    Gx_msg = "* E R R O  * O Próximo Movimento Só Pode Ser A Partir da Data  " + context.localUtil.DToC( AV20CRMovDtaAux, 4, "/") + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Para : " + AV18CRMov2Obs + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Último Movimento Foi em : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " - " + StringUtil.Trim( AV28Pgmname);
                                    AV21PRMOK = "N";
                                    if (true) break;
                                 }
                                 else
                                 {
                                    Gx_msg = "* A T E N Ç Ã O * O Último Movimento foi em " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " a " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17DifDia), 10, 0)) + " Dias Atrás !!!" + StringUtil.NewLine( ) + AV18CRMov2Obs + " - " + StringUtil.Trim( AV28Pgmname);
                                    AV14OK = "S";
                                 }
                              }
                              else
                              {
                                 // For other AV13CMFilCli values the waiting period never blocks;
                                 // the item is accepted with the notice only.
                                 Gx_msg = "* A T E N Ç Ã O * O Último Movimento foi em " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " a " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17DifDia), 10, 0)) + " Dias Atrás !!!" + StringUtil.NewLine( ) + AV18CRMov2Obs + " - " + StringUtil.Trim( AV28Pgmname);
                                 AV14OK = "S";
                              }
                           }
                           else
                           {
                              // When CEGrpCon is not "S", the outputs stay at their defaults. Only
                              // AV13CMFilCli 15 gets a notice and acceptance, and its day count is
                              // whatever AV17DifDia already holds, which is 0 on a new instance.
                              if ( AV13CMFilCli == 15 )
                              {
                                 Gx_msg = "* A T E N Ç Ã O * O Último Movimento foi em " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " a " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17DifDia), 10, 0)) + " Dias Atrás !!!" + StringUtil.NewLine( ) + AV18CRMov2Obs + " - " + StringUtil.Trim( AV28Pgmname);
                                 AV14OK = "S";
                              }
                           }
                           // One matching item decides for the row, whether it was accepted,
                           // blocked or left undecided.
                           if (true) break;
                        }
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     // Stop scanning older rows once a row has blocked or produced an accepted
                     // item. Otherwise the next row is tried, so the newest deciding row wins.
                     if ( ( StringUtil.StrCmp(AV21PRMOK, "N") == 0 ) || ( StringUtil.StrCmp(AV14OK, "S") == 0 ) )
                     {
                        if (true) break;
                     }
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         // This path is reached when the scan ends without a block or an early return, and cleanup
         // still runs.
         cleanup();
      }

		/// <summary>
		/// Sets AV22Idade from cursor 3, which joins this company's, branch's and CRMov2CodC's
		/// CRMov2 rows with the CRDepe rows named AV12CRDepNom and their CRCli. Each row read
		/// overwrites AV22Idade, so the last row decides. With no rows, it stays 0, which passes
		/// both age tests.
		/// </summary>
		protected void S111( )
		{
         AV22Idade = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00T55 */
         pr_default.execute(3, new Object[] {AV12CRDepNom, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P00T55_A511CRCliCod[0];
            A3338CRDepNom = P00T55_A3338CRDepNom[0];
            A3325CRDepDtaNs = P00T55_A3325CRDepDtaNs[0];
            // S111 also writes A2802CRMovDta and A2803CRMovSeq. executePrivate later uses these
            // fields to open cursor 2 and to build messages, so after S111 they hold the last row
            // read here.
            A2802CRMovDta = P00T55_A2802CRMovDta[0];
            A2803CRMovSeq = P00T55_A2803CRMovSeq[0];
            A3338CRDepNom = P00T55_A3338CRDepNom[0];
            A3325CRDepDtaNs = P00T55_A3325CRDepDtaNs[0];
            // A birth date equal to DateTime.MinValue yields the 9999 marker. Otherwise,
            // DateTimeUtil.Age compares the birth date, with its time reset, against
            // DateTimeUtil.Now.
            if ( DateTime.MinValue == A3325CRDepDtaNs )
            {
               AV22Idade = 9999;
            }
            else
            {
               GXt_dtime2 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
               AV22Idade = (short)(DateTimeUtil.Age( GXt_dtime2, DateTimeUtil.Now( context)));
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

		/// <summary>
		/// Builds Gx_msg from context.Gx_err, formatted to three characters, followed by Gx_dbt. It
		/// then passes Gx_eop through evlavo70b, which may change it, and passes the message, the
		/// program name, three empty strings and "SUPERVISOR" to evlavo70a. Gx_msg is cleared at
		/// the end, so the caller does not receive this text.
		/// </summary>
		protected void S121( )
		{
         /* 'ERROR-ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         // Values come back from ClassLoader.Execute only through args, and only when the array
         // keeps its expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int3);
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called once at the end of each run by executePrivate. Connections are closed only for
		/// instances that created their own context (IsMain), and exitApplication runs in every
		/// case.
		/// </summary>
		public override void cleanup( )
		{
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element arrays that cursor fetches fill. Within each inner Object[]
		/// passed to DataStoreProvider, the order must match the buf indices
		/// pcr65b__default.getResults uses for that cursor, and the groups' order gives cursor
		/// numbers 0 to 3. Gx_date is fixed to today here, so all date tests in a run use the same
		/// day.
		/// </summary>
		public override void initialize( )
		{
         // The handler is created first, because pr_default.setErrorHandler below attaches it to
         // the data store provider.
         ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00T52_A25CMEmpCod = new short[1] ;
         P00T52_A424CEProCod = new long[1] ;
         P00T52_A519CEGrpCod = new short[1] ;
         P00T52_A520CESgrCod = new short[1] ;
         P00T53_A25CMEmpCod = new short[1] ;
         P00T53_A26CMFilCod = new short[1] ;
         P00T53_A2747CRMov2CodC = new long[1] ;
         P00T53_n2747CRMov2CodC = new bool[] {false} ;
         P00T53_A2803CRMovSeq = new int[1] ;
         P00T53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T53_A2745CRMov2Obs = new string[] {""} ;
         P00T53_A1420CRMov2DesC = new string[] {""} ;
         P00T53_A2794CRMov2ComV = new string[] {""} ;
         P00T53_A2748CRMov2Flag = new string[] {""} ;
         P00T53_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV14OK = "";
         AV28Pgmname = "";
         AV18CRMov2Obs = "";
         AV19Tipo = "";
         P00T54_A25CMEmpCod = new short[1] ;
         P00T54_A26CMFilCod = new short[1] ;
         P00T54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T54_A2803CRMovSeq = new int[1] ;
         P00T54_A520CESgrCod = new short[1] ;
         P00T54_A519CEGrpCod = new short[1] ;
         P00T54_A964CEGrpCon = new string[] {""} ;
         P00T54_A2906CRMov4VlrA = new decimal[1] ;
         P00T54_A2901CRMov4Qtd = new decimal[1] ;
         P00T54_A814CEProBasDi = new short[1] ;
         P00T54_A2950CRMov4Ite = new int[1] ;
         P00T54_A424CEProCod = new long[1] ;
         A964CEGrpCon = "";
         Gx_date = DateTime.MinValue;
         AV20CRMovDtaAux = DateTime.MinValue;
         P00T55_A25CMEmpCod = new short[1] ;
         P00T55_A26CMFilCod = new short[1] ;
         P00T55_A2747CRMov2CodC = new long[1] ;
         P00T55_n2747CRMov2CodC = new bool[] {false} ;
         P00T55_A511CRCliCod = new long[1] ;
         P00T55_A3338CRDepNom = new string[] {""} ;
         P00T55_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         P00T55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00T55_A2803CRMovSeq = new int[1] ;
         A3338CRDepNom = "";
         A3325CRDepDtaNs = DateTime.MinValue;
         GXt_dtime2 = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new pcr65b__default(),
            new Object[][] {
                new Object[] {
               P00T52_A25CMEmpCod, P00T52_A424CEProCod, P00T52_A519CEGrpCod, P00T52_A520CESgrCod
               }
               , new Object[] {
               P00T53_A25CMEmpCod, P00T53_A26CMFilCod, P00T53_A2747CRMov2CodC, P00T53_n2747CRMov2CodC, P00T53_A2803CRMovSeq, P00T53_A2802CRMovDta, P00T53_A2745CRMov2Obs, P00T53_A1420CRMov2DesC, P00T53_A2794CRMov2ComV, P00T53_A2748CRMov2Flag,
               P00T53_A2767CRMov2VdaC
               }
               , new Object[] {
               P00T54_A25CMEmpCod, P00T54_A26CMFilCod, P00T54_A2802CRMovDta, P00T54_A2803CRMovSeq, P00T54_A520CESgrCod, P00T54_A519CEGrpCod, P00T54_A964CEGrpCon, P00T54_A2906CRMov4VlrA, P00T54_A2901CRMov4Qtd, P00T54_A814CEProBasDi,
               P00T54_A2950CRMov4Ite, P00T54_A424CEProCod
               }
               , new Object[] {
               P00T55_A25CMEmpCod, P00T55_A26CMFilCod, P00T55_A2747CRMov2CodC, P00T55_n2747CRMov2CodC, P00T55_A511CRCliCod, P00T55_A3338CRDepNom, P00T55_A3325CRDepDtaNs, P00T55_A2802CRMovDta, P00T55_A2803CRMovSeq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         // AV28Pgmname is appended to every message, so the texts end with "PCR65B".
         AV28Pgmname = "PCR65B";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV28Pgmname = "PCR65B";
         context.Gx_err = 0;
      }
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV13CMFilCli ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      /// <summary>
      /// AV15CEGrpCod and AV16CESgrCod hold the product's group and subgroup from cursor 0, and
      /// each CRMov4 item is compared against them.
      /// </summary>
      private short AV15CEGrpCod ;
      private short AV16CESgrCod ;
      /// <summary>
      /// Age from S111, with 9999 when the birth date is missing. The check blocks at 14 or more.
      /// </summary>
      private short AV22Idade ;
      private short A814CEProBasDi ;
      private short AV17DifDia ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long AV10CEPROCOD ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal AV8CRMOV4VLRATOVDA ;
      private decimal AV11CRMov4Qtd ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2901CRMov4Qtd ;
      private string AV12CRDepNom ;
      private string Gx_msg ;
      /// <summary>
      /// Final answer, "S" or "N". Each path that sets "N" also puts an error text in Gx_msg.
      /// </summary>
      private string AV21PRMOK ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      /// <summary>
      /// "S" means the current row qualified or an item was accepted, depending on the step, as
      /// explained in executePrivate.
      /// </summary>
      private string AV14OK ;
      private string AV28Pgmname ;
      private string AV18CRMov2Obs ;
      private string AV19Tipo ;
      private string A964CEGrpCon ;
      private string A3338CRDepNom ;
      private DateTime GXt_dtime2 ;
      private DateTime AV9CRMOVDTA ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime AV20CRMovDtaAux ;
      private DateTime A3325CRDepDtaNs ;
      private bool returnInSub ;
      /// <summary>
      /// Passed before A2747CRMov2CodC in the argument arrays for cursors 1 and 3.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private string A2745CRMov2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov2CodC ;
      private string aP3_CRDepNom ;
      private short aP4_CMFilCli ;
      private long aP5_CEPROCOD ;
      private DateTime aP6_CRMOVDTA ;
      private decimal aP7_CRMOV4VLRATOVDA ;
      private decimal aP8_CRMov4Qtd ;
      private string aP9_Gx_msg ;
      /// <summary>
      /// Carries PRMOK in and out for executeUdp.
      /// </summary>
      private string aP10_PRMOK ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00T52_A25CMEmpCod ;
      private long[] P00T52_A424CEProCod ;
      private short[] P00T52_A519CEGrpCod ;
      private short[] P00T52_A520CESgrCod ;
      private short[] P00T53_A25CMEmpCod ;
      private short[] P00T53_A26CMFilCod ;
      private long[] P00T53_A2747CRMov2CodC ;
      private bool[] P00T53_n2747CRMov2CodC ;
      private int[] P00T53_A2803CRMovSeq ;
      private DateTime[] P00T53_A2802CRMovDta ;
      private string[] P00T53_A2745CRMov2Obs ;
      private string[] P00T53_A1420CRMov2DesC ;
      private string[] P00T53_A2794CRMov2ComV ;
      private string[] P00T53_A2748CRMov2Flag ;
      private string[] P00T53_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call, built anew before each call and
      /// read back right after it.
      /// </summary>
      private Object[] args ;
      private short[] P00T54_A25CMEmpCod ;
      private short[] P00T54_A26CMFilCod ;
      private DateTime[] P00T54_A2802CRMovDta ;
      private int[] P00T54_A2803CRMovSeq ;
      private short[] P00T54_A520CESgrCod ;
      private short[] P00T54_A519CEGrpCod ;
      private string[] P00T54_A964CEGrpCon ;
      private decimal[] P00T54_A2906CRMov4VlrA ;
      private decimal[] P00T54_A2901CRMov4Qtd ;
      private short[] P00T54_A814CEProBasDi ;
      private int[] P00T54_A2950CRMov4Ite ;
      private long[] P00T54_A424CEProCod ;
      private short[] P00T55_A25CMEmpCod ;
      private short[] P00T55_A26CMFilCod ;
      private long[] P00T55_A2747CRMov2CodC ;
      private bool[] P00T55_n2747CRMov2CodC ;
      private long[] P00T55_A511CRCliCod ;
      private string[] P00T55_A3338CRDepNom ;
      private DateTime[] P00T55_A3325CRDepDtaNs ;
      private DateTime[] P00T55_A2802CRMovDta ;
      private int[] P00T55_A2803CRMovSeq ;
   }

   /// <summary>
   /// Cursor helper for DataStoreProvider. getCursors returns the four read cursors in index order
   /// matching pr_default.execute(0..3), and getResults copies a fetched row into the buffers
   /// registered for that index.
   /// </summary>
   public class pcr65b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static and therefore shared by all instances. It is built on the first getCursors call and
    /// reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00T52;
          prmP00T52 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV10CEPROCOD",SqlDbType.Decimal,15,0}
          } ;
          Object[] prmP00T53;
          // P00T53 declares @CRMov2CodC twice because the name appears in both parts of its WHERE
          // clause.
          prmP00T53 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2CodC",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CRMov2CodC",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP00T54;
          prmP00T54 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00T55;
          prmP00T55 = new Object[] {
          new Object[] {"@AV12CRDepNom",SqlDbType.VarChar,60,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2CodC",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CRMov2CodC",SqlDbType.Decimal,15,0}
          } ;
          // All four cursors read WITH (NOLOCK). P00T53 orders by CRMovDta DESC, which gives
          // executePrivate its newest-first scan. Because its CRMov2CodC test also requires plain
          // equality, a value of 0 matches only rows whose CRMov2CodC is 0. P00T55 joins CRDepe on
          // the name parameter alone.
          def= new CursorDef[] {
              new CursorDef("P00T52", "SELECT [CMEmpCod], [CEProCod], [CEGrpCod], [CESgrCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CEPROCOD) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00T52,1,0,true,true )
             ,new CursorDef("P00T53", "SELECT [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CRMov2Obs], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and ([CRMov2CodC] = @CRMov2CodC) AND ([CRMov2CodC] = @CRMov2CodC or @CRMov2CodC = convert(bigint, 0))) AND ([CMFilCod] = @CMFilCod) ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00T53,100,0,true,false )
             ,new CursorDef("P00T54", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CESgrCod], [CEGrpCod], [CEGrpCon], [CRMov4VlrA], [CRMov4Qtd], [CEProBasDi], [CRMov4Ite], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00T54,100,0,false,false )
             ,new CursorDef("P00T55", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2CodC], T1.[CRMov2CodCTmp], T3.[CRCliCod], T2.[CRDepNom], T2.[CRDepDtaNs], T1.[CRMovDta], T1.[CRMovSeq] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CRDepe] T2 WITH (NOLOCK) ON T2.[CRDepNom] = @AV12CRDepNom) INNER JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and (T1.[CRMov2CodC] = @CRMov2CodC) AND (T1.[CRMov2CodC] = @CRMov2CodC or @CRMov2CodC = convert(bigint, 0)) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2CodC] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00T55,1,0,false,true )
          };
       }
    }

    /// <summary>
    /// Reads columns by 1-based position in SELECT order. Cases 1 and 3 also store whether column
    /// 3, CRMov2CodC, was NULL. Case 1 reads columns 6, 8 and 10 as fixed-length strings of 60, 1
    /// and 1. Case 3 reads the birth date as a date and skips column 4.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 60);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
       }
    }

 }

}
