/*
 * Gathers customer addresses for one company and one print batch, identified by a date and a time,
 * onto label sheets, and saves the billing address used for each label. executePrivate reads the
 * matching customer rows through cursor P00SY2 and skips rows flagged "N". For each remaining row
 * it composes the street via pcr18n, looks up city and state through P00SY3, and fills slot arrays
 * that hold one sheet of labels. When the sheet for the chosen layout (1, 3, 4 or 6) is full, the
 * arrays go to that layout's report, S111 clears them, and filling starts again at slot 0; a
 * partly filled last sheet is sent after the loop. Each labelled customer's billing fields are
 * updated through P00SY4, all updates are committed at the end, and pcr62a__default holds the SQL,
 * parameter definitions and column mapping for the three cursors.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data.SqlTypes;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// All per-run values live in instance fields that each execute call overwrites, which is why
	/// executeSubmit builds a separate instance for its background run.
	/// </summary>
	public class pcr62a : GXWinProcedure
	{
		/// <summary>
		/// Used when this procedure is the main program: it builds its own GxContext, and IsMain
		/// set to true makes cleanup close that context's connections at the end of the run.
		/// </summary>
		public pcr62a( int hnd ,
                         ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			// Data stores must be loaded into the new context before GetDataStore can return the
			// FendaRa and Default stores below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a model context; executeSubmit uses
		/// this constructor so the background run gets its own context.
		/// </summary>
		public pcr62a()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called procedures share the caller's context, so IsMain is false and the connections
		/// stay open for the caller.
		/// </summary>
		public pcr62a( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// As with the context-only constructor, the caller's context is shared and its connections
		/// stay open, while the handle and model context go to the base class.
		/// </summary>
		public pcr62a( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; any connection closing happens in cleanup, which executePrivate calls
		/// before it returns.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Each ref argument is copied into its field, the procedure runs, and each field is copied
		/// back, so the caller sees any value the run changed, such as Gx_out and the position
		/// handed back by the reports.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRCliDtaImpEtq ,
                             ref string aP3_CRCliHorImpEtq ,
                             ref short aP4_CMFilModEtqCli ,
                             ref string aP5_ImpEndCob ,
                             ref string aP6_Gx_out ,
                             ref short aP7_Posicao )
		{
			// The company code both filters the customer query and forms part of the key of every
			// billing-address update.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV59CMFilCod = aP1_CMFilCod;
			this.AV32CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
			this.AV33CRCliHorImpEtq = aP3_CRCliHorImpEtq;
			this.AV57CMFilModEtqCli = aP4_CMFilModEtqCli;
			this.AV61ImpEndCob = aP5_ImpEndCob;
			this.Gx_out = aP6_Gx_out;
			this.AV62Posicao = aP7_Posicao;
			// initialize must come after the copies and before executePrivate: it allocates the
			// label arrays, the cursor buffers and the data-store provider, but it does not touch
			// the input fields set above.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV59CMFilCod;
			aP2_CRCliDtaImpEtq=this.AV32CRCliDtaImpEtq;
			aP3_CRCliHorImpEtq=this.AV33CRCliHorImpEtq;
			aP4_CMFilModEtqCli=this.AV57CMFilModEtqCli;
			aP5_ImpEndCob=this.AV61ImpEndCob;
			aP6_Gx_out=this.Gx_out;
			aP7_Posicao=this.AV62Posicao;
		}

		/// <summary>
		/// Follows the same flow as execute but takes no position argument; the position left after
		/// the run is also the return value.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRCliDtaImpEtq ,
                                 ref string aP3_CRCliHorImpEtq ,
                                 ref short aP4_CMFilModEtqCli ,
                                 ref string aP5_ImpEndCob ,
                                 ref string aP6_Gx_out )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV59CMFilCod = aP1_CMFilCod;
			this.AV32CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
			this.AV33CRCliHorImpEtq = aP3_CRCliHorImpEtq;
			this.AV57CMFilModEtqCli = aP4_CMFilModEtqCli;
			this.AV61ImpEndCob = aP5_ImpEndCob;
			this.Gx_out = aP6_Gx_out;
			this.AV62Posicao = aP7_Posicao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV59CMFilCod;
			aP2_CRCliDtaImpEtq=this.AV32CRCliDtaImpEtq;
			aP3_CRCliHorImpEtq=this.AV33CRCliHorImpEtq;
			aP4_CMFilModEtqCli=this.AV57CMFilModEtqCli;
			aP5_ImpEndCob=this.AV61ImpEndCob;
			aP6_Gx_out=this.Gx_out;
			aP7_Posicao=this.AV62Posicao;
			return AV62Posicao ;
		}

		/// <summary>
		/// Runs the procedure on a new instance in the thread pool. The caller does not wait, so
		/// the ref arguments do not receive the results of that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CRCliDtaImpEtq ,
                                   ref string aP3_CRCliHorImpEtq ,
                                   ref short aP4_CMFilModEtqCli ,
                                   ref string aP5_ImpEndCob ,
                                   ref string aP6_Gx_out ,
                                   ref short aP7_Posicao )
		{
			pcr62a objpcr62a;
			objpcr62a = new pcr62a();
			objpcr62a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr62a.AV59CMFilCod = aP1_CMFilCod;
			objpcr62a.AV32CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
			objpcr62a.AV33CRCliHorImpEtq = aP3_CRCliHorImpEtq;
			objpcr62a.AV57CMFilModEtqCli = aP4_CMFilModEtqCli;
			objpcr62a.AV61ImpEndCob = aP5_ImpEndCob;
			objpcr62a.Gx_out = aP6_Gx_out;
			objpcr62a.AV62Posicao = aP7_Posicao;
			// The new instance owns a fresh context from the parameterless constructor, and that
			// context takes its initial configuration from this instance's context.
			objpcr62a.context.SetSubmitInitialConfig(context);
			objpcr62a.initialize();
			// executePrivateCatch receives the new instance as its state object and runs
			// executePrivate on it, not on this instance, so this method returns before any label
			// is produced.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr62a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV59CMFilCod;
			aP2_CRCliDtaImpEtq=this.AV32CRCliDtaImpEtq;
			aP3_CRCliHorImpEtq=this.AV33CRCliHorImpEtq;
			aP4_CMFilModEtqCli=this.AV57CMFilModEtqCli;
			aP5_ImpEndCob=this.AV61ImpEndCob;
			aP6_Gx_out=this.Gx_out;
			aP7_Posicao=this.AV62Posicao;
		}

		/// <summary>
		/// Errors from the background run are written to the event log and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
         // The state object is cast back to pcr62a, which is the instance that executeSubmit
         // queued.
         try
         {
            ((pcr62a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
		}

		/// <summary>
		/// Does all the work in one pass over cursor P00SY2. AV19NroEtq is the shared position in
		/// the label arrays for the loop, the in-loop sheet sends and the final send, and each exit
		/// path shown here ends in cleanup.
		/// </summary>
		void executePrivate( )
		{
         // Any data-store error raised while this procedure runs is routed to S121, which reports
         // it, instead of being handled at each call site.
         ErrorHandler.SetRoutine(() =>
         {
            S121 ();
         }
         );
			// The counter starts at 1 so the first customer fills array slot 0.
			AV19NroEtq = 1;
         /* Using cursor P00SY2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // The three values bind in the order declared in prmP00SY2: company, print date, then
         // print time.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV32CRCliDtaImpEtq, AV33CRCliHorImpEtq});
         // The loop ends when the cursor reports status 101. Every row, whether labelled or not,
         // reaches readNext at the end of the body.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills index 0 of the one-element P00SY2 buffers. The values are copied
            // into the A-fields, which the rest of the body reads and, for billing fields,
            // changes.
            A3177CRCliImpEt = P00SY2_A3177CRCliImpEt[0];
            A3204CRCliHorIm = P00SY2_A3204CRCliHorIm[0];
            A3203CRCliDtaIm = P00SY2_A3203CRCliDtaIm[0];
            A3176CRCliDtaNs = P00SY2_A3176CRCliDtaNs[0];
            A3213CRCliEtqNo = P00SY2_A3213CRCliEtqNo[0];
            A3188CRCliCepC = P00SY2_A3188CRCliCepC[0];
            A1785CMCEPCod = P00SY2_A1785CMCEPCod[0];
            // n1785CMCEPCod is true when the row's CMCEPCod column was null, as recorded by
            // wasNull in getResults.
            n1785CMCEPCod = P00SY2_n1785CMCEPCod[0];
            A3187CRCliCidC = P00SY2_A3187CRCliCidC[0];
            A3190CRCliUfC = P00SY2_A3190CRCliUfC[0];
            A3186CRCliBaiC = P00SY2_A3186CRCliBaiC[0];
            A3183CRCliBai = P00SY2_A3183CRCliBai[0];
            A3185CRCliEndC = P00SY2_A3185CRCliEndC[0];
            A3189CRCliLogC = P00SY2_A3189CRCliLogC[0];
            A3184CRCliLog = P00SY2_A3184CRCliLog[0];
            A3230CRCliCom = P00SY2_A3230CRCliCom[0];
            A502CRCliDes = P00SY2_A502CRCliDes[0];
            A3228CRCliNroCa = P00SY2_A3228CRCliNroCa[0];
            A3182CRCliEnd = P00SY2_A3182CRCliEnd[0];
            A511CRCliCod = P00SY2_A511CRCliCod[0];
            // Rows marked "N" get no label, even though the cursor has already selected them by
            // company, date and time.
            if ( StringUtil.StrCmp(A3177CRCliImpEt, "N") != 0 )
            {
               // The date and time are checked again against the requested batch, so only rows
               // that match exactly reach the label arrays.
               if ( A3203CRCliDtaIm == AV32CRCliDtaImpEtq )
               {
                  if ( StringUtil.StrCmp(A3204CRCliHorIm, AV33CRCliHorImpEtq) == 0 )
                  {
                     // pcr18n receives the street and number and returns the composed address in
                     // its third argument. That value becomes the fallback for an empty billing
                     // street further down.
                     GXt_char1 = A3229CRCliEndCo;
                     args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                     // ClassLoader.Execute loads GeneXus.Programs.pcr18n from fldcrpro4 and calls
                     // its execute with this context, handle and model context. The entries of
                     // args carry the results back.
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A3182CRCliEnd = (string)(args[0]) ;
                        A3228CRCliNroCa = (string)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     // A3229CRCliEndCo is not a column of P00SY2; it exists only as this composed
                     // value.
                     A3229CRCliEndCo = GXt_char1;
                     /* Using cursor P00SY3 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMCEP";
                     // The main postal code is looked up with its null flag. The city and state
                     // read here are used directly for the main address, and as fallbacks for the
                     // billing address.
                     pr_default.execute(1, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
                     // Cursor 1 is read once per labelled customer, with no loop and no close
                     // here; it is closed together with cursor 0 after the main loop or on an
                     // early return.
                     A1776CMCEPDes = P00SY3_A1776CMCEPDes[0];
                     A944CMUFCod = P00SY3_A944CMUFCod[0];
                     // AV19NroEtq is 1-based and counts the labels on the current sheet, so slot
                     // AV19NroEtq-1 is the next free array entry. The counter starts at 1, is
                     // reset to 0 when a sheet is sent, and is raised again below, so the next
                     // record lands in slot 0.
                     AV20CRCliDes[AV19NroEtq-1] = A502CRCliDes;
                     // The birth date and label name are stored for every layout, but only layout
                     // 4 passes the birth dates to its report.
                     AV64CRCliDtaNsc[AV19NroEtq-1] = A3176CRCliDtaNs;
                     AV58CRCliEtqNom[AV19NroEtq-1] = A3213CRCliEtqNo;
                     // With "S" the billing fields are printed. Each empty billing field is filled
                     // from the main address, and the filled value is kept in the A-fields so the
                     // update below saves it on the customer.
                     if ( StringUtil.StrCmp(AV61ImpEndCob, "S") == 0 )
                     {
                        // A billing postal code of 0 counts as missing.
                        if ( A3188CRCliCepC == 0 )
                        {
                           // Example: a customer with billing code 0 and main code 12345 gets
                           // 12345 on the label, and the update further down then saves 12345 as
                           // the billing code.
                           A3188CRCliCepC = A1785CMCEPCod;
                        }
                        AV60CMCepCod[AV19NroEtq-1] = A3188CRCliCepC;
                        // The postal code is turned into a 5-digit string with leading zeros. For
                        // example, 1234 is formatted as " 1234" and becomes "01234". The layout 4
                        // report prints this string form.
                        AV24C_CMCepCod[AV19NroEtq-1] = StringUtil.StringReplace( StringUtil.Str( (decimal)(A3188CRCliCepC), 5, 0), " ", "0");
                        if ( StringUtil.StrCmp(A3187CRCliCidC, "") == 0 )
                        {
                           // The city and state fallbacks come from the CMCEP row found for the
                           // main postal code, not from the customer row.
                           A3187CRCliCidC = A1776CMCEPDes;
                        }
                        AV26CMCepDes[AV19NroEtq-1] = A3187CRCliCidC;
                        if ( StringUtil.StrCmp(A3190CRCliUfC, "") == 0 )
                        {
                           A3190CRCliUfC = A944CMUFCod;
                        }
                        AV27CMUfCod[AV19NroEtq-1] = A3190CRCliUfC;
                        if ( StringUtil.StrCmp(A3186CRCliBaiC, "") == 0 )
                        {
                           // An empty billing value here falls back to A3183CRCliBai from the same
                           // customer row.
                           A3186CRCliBaiC = A3183CRCliBai;
                        }
                        AV23CRCliBai[AV19NroEtq-1] = A3186CRCliBaiC;
                        if ( StringUtil.StrCmp(A3185CRCliEndC, "") == 0 )
                        {
                           // An empty billing street takes the address that pcr18n composed from
                           // the main street and number.
                           A3185CRCliEndC = A3229CRCliEndCo;
                        }
                        // The billing street is cut to 35 characters to fit the label line.
                        AV22CRCliEnd[AV19NroEtq-1] = StringUtil.Substring( A3185CRCliEndC, 1, 35);
                        if ( StringUtil.StrCmp(A3189CRCliLogC, "") == 0 )
                        {
                           A3189CRCliLogC = A3184CRCliLog;
                        }
                        AV25CRCliLog[AV19NroEtq-1] = A3189CRCliLogC;
                        // The complement is stored as read; only layout 6 passes it to its report.
                        AV63CRCliCom[AV19NroEtq-1] = A3230CRCliCom;
                     }
                     else
                     {
                        // Without billing printing the billing A-fields are left as read. The
                        // arrays take the main postal code, its CMCEP city and state, and the main
                        // street.
                        AV60CMCepCod[AV19NroEtq-1] = A1785CMCEPCod;
                        // Example: a main code of 0 is formatted as "    0" and stored as "00000".
                        AV24C_CMCepCod[AV19NroEtq-1] = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0");
                        AV26CMCepDes[AV19NroEtq-1] = A1776CMCEPDes;
                        AV27CMUfCod[AV19NroEtq-1] = A944CMUFCod;
                        AV23CRCliBai[AV19NroEtq-1] = A3183CRCliBai;
                        if ( StringUtil.StrCmp(A3228CRCliNroCa, "") != 0 )
                        {
                           // With a house number, the trimmed street keeps 30 characters, then one
                           // space, then the number. For example, a 40-character street with
                           // number "12" becomes 30 + 1 + 2 = 33 characters.
                           AV22CRCliEnd[AV19NroEtq-1] = StringUtil.Substring( StringUtil.Trim( A3182CRCliEnd), 1, 30) + " " + StringUtil.Trim( A3228CRCliNroCa);
                        }
                        else
                        {
                           // Without a number, the trimmed main street keeps up to 35 characters,
                           // the same limit as the billing branch.
                           AV22CRCliEnd[AV19NroEtq-1] = StringUtil.Substring( StringUtil.Trim( A3182CRCliEnd), 1, 35);
                        }
                        AV25CRCliLog[AV19NroEtq-1] = A3184CRCliLog;
                        AV63CRCliCom[AV19NroEtq-1] = A3230CRCliCom;
                     }
                     // Each layout has its own sheet size: layout 1 holds 30 labels, layout 3
                     // holds 27, layout 4 holds 20 and layout 6 holds 21. A sheet is sent to its
                     // report only when the counter reaches that size.
                     if ( AV57CMFilModEtqCli == 1 )
                     {
                        // This check runs after the current record is stored, so with the 1-based
                        // counter a value of 30 means slots 0 to 29 are all filled.
                        if ( AV19NroEtq == 30 )
                        {
                           // The counter is reset before the report call. The increment after this
                           // block then brings it to 1 for the next record.
                           AV19NroEtq = 0;
                           // The order of this list is the report's parameter order. Layouts 1 and
                           // 3 take the same ten values, including the numeric postal codes and
                           // the position.
                           args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV60CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, Gx_out, AV62Posicao} ;
                           ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           // If the report returns a different argument count, the arrays and
                           // values keep what they held before the call.
                           if ( ( args != null ) && ( args.Length == 10 ) )
                           {
                              AV20CRCliDes = (string[])(args[0]) ;
                              AV22CRCliEnd = (string[])(args[1]) ;
                              AV23CRCliBai = (string[])(args[2]) ;
                              AV60CMCepCod = (int[])(args[3]) ;
                              AV25CRCliLog = (string[])(args[4]) ;
                              AV26CMCepDes = (string[])(args[5]) ;
                              AV27CMUfCod = (string[])(args[6]) ;
                              AV58CRCliEtqNom = (string[])(args[7]) ;
                              Gx_out = (string)(args[8]) ;
                              AV62Posicao = (short)(args[9]) ;
                           }
                           // The label arrays are cleared after each sheet is sent, so entries
                           // from the previous sheet never show up on a sheet that ends up only
                           // partly filled.
                           S111( ) ;
                           // If a subroutine asked for an early return, both cursors are closed
                           // before leaving, because the normal close after the loop is skipped.
                           if ( returnInSub )
                           {
                              pr_default.close(0);
                              pr_default.close(1);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        if ( AV57CMFilModEtqCli == 3 )
                        {
                           // Layout 3 sends a sheet at 27 labels, so slots 27 to 29 of each array
                           // stay empty on its sheets.
                           if ( AV19NroEtq == 27 )
                           {
                              AV19NroEtq = 0;
                              args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV60CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, Gx_out, AV62Posicao} ;
                              ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 10 ) )
                              {
                                 AV20CRCliDes = (string[])(args[0]) ;
                                 AV22CRCliEnd = (string[])(args[1]) ;
                                 AV23CRCliBai = (string[])(args[2]) ;
                                 AV60CMCepCod = (int[])(args[3]) ;
                                 AV25CRCliLog = (string[])(args[4]) ;
                                 AV26CMCepDes = (string[])(args[5]) ;
                                 AV27CMUfCod = (string[])(args[6]) ;
                                 AV58CRCliEtqNom = (string[])(args[7]) ;
                                 Gx_out = (string)(args[8]) ;
                                 AV62Posicao = (short)(args[9]) ;
                              }
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(0);
                                 pr_default.close(1);
                                 this.cleanup();
                                 if (true) return;
                              }
                           }
                        }
                        else
                        {
                           if ( AV57CMFilModEtqCli == 4 )
                           {
                              // Layout 4 sends a sheet at 20 labels; slots 20 to 29 stay empty on
                              // its sheets.
                              if ( AV19NroEtq == 20 )
                              {
                                 AV19NroEtq = 0;
                                 // Layout 4 takes the string postal codes and the birth dates, but
                                 // not the position. It hands back only 10 arguments, with Gx_out
                                 // last.
                                 args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV24C_CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, AV64CRCliDtaNsc, Gx_out} ;
                                 // rrcr02j3 gets AV24C_CMCepCod, the zero-padded postal code
                                 // strings, in place of the numeric codes the other layouts use.
                                 ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 10 ) )
                                 {
                                    AV20CRCliDes = (string[])(args[0]) ;
                                    AV22CRCliEnd = (string[])(args[1]) ;
                                    AV23CRCliBai = (string[])(args[2]) ;
                                    AV24C_CMCepCod = (string[])(args[3]) ;
                                    AV25CRCliLog = (string[])(args[4]) ;
                                    AV26CMCepDes = (string[])(args[5]) ;
                                    AV27CMUfCod = (string[])(args[6]) ;
                                    AV58CRCliEtqNom = (string[])(args[7]) ;
                                    AV64CRCliDtaNsc = (DateTime[])(args[8]) ;
                                    Gx_out = (string)(args[9]) ;
                                 }
                                 S111( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_default.close(0);
                                    pr_default.close(1);
                                    this.cleanup();
                                    if (true) return;
                                 }
                              }
                           }
                           else
                           {
                              if ( AV57CMFilModEtqCli == 6 )
                              {
                                 // Layout 6 sends a sheet at 21 labels; slots 21 to 29 stay empty
                                 // on its sheets.
                                 if ( AV19NroEtq == 21 )
                                 {
                                    AV19NroEtq = 0;
                                    // Layout 6 also takes the complement array, so its argument
                                    // list has 11 entries.
                                    args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV60CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, AV63CRCliCom, Gx_out, AV62Posicao} ;
                                    // rrcr02j4's argument list adds AV63CRCliCom between the label
                                    // names and Gx_out.
                                    ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j4", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 11 ) )
                                    {
                                       AV20CRCliDes = (string[])(args[0]) ;
                                       AV22CRCliEnd = (string[])(args[1]) ;
                                       AV23CRCliBai = (string[])(args[2]) ;
                                       AV60CMCepCod = (int[])(args[3]) ;
                                       AV25CRCliLog = (string[])(args[4]) ;
                                       AV26CMCepDes = (string[])(args[5]) ;
                                       AV27CMUfCod = (string[])(args[6]) ;
                                       AV58CRCliEtqNom = (string[])(args[7]) ;
                                       AV63CRCliCom = (string[])(args[8]) ;
                                       Gx_out = (string)(args[9]) ;
                                       AV62Posicao = (short)(args[10]) ;
                                    }
                                    S111( ) ;
                                    if ( returnInSub )
                                    {
                                       pr_default.close(0);
                                       pr_default.close(1);
                                       this.cleanup();
                                       if (true) return;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // The counter moves forward only for customers that were actually put on a
                     // label.
                     AV19NroEtq = (short)(AV19NroEtq+1);
                     /* Using cursor P00SY4 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRCli";
                     // The billing fields are written back for every labelled customer. When
                     // billing printing is not "S", the values saved are the ones just read, so
                     // the row keeps its data.
                     pr_default.execute(2, new Object[] {A3188CRCliCepC, A3187CRCliCidC, A3190CRCliUfC, A3186CRCliBaiC, A3185CRCliEndC, A3189CRCliLogC, A25CMEmpCod, A511CRCliCod});
                     // The update cursor is closed right after each execution and opened again for
                     // the next labelled customer.
                     pr_default.close(2);
                     // The cached CRCli data is marked as changed so later reads do not serve rows
                     // from before this update.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  }
               }
            }
            // readNext also runs for skipped rows, so a row that fails the flag, date or time
            // check simply moves the loop on.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         pr_default.close(1);
         // Once the cursor is exhausted, the arrays for the final sheet are sent to the report for
         // the chosen layout.
         if ( AV19NroEtq > 1 )
         {
            // The counter is one more than the number of filled slots. For example, with layout 1
            // and 35 labelled customers, 30 are sent inside the loop, the counter goes to 0 and
            // then to 1, the last five raise it to 6, and slots 0 to 4 are sent here with slots 5
            // to 29 empty. With exactly 30 customers, or none, the counter is 1 and no extra sheet
            // is sent.
            if ( AV57CMFilModEtqCli == 1 )
            {
               // No S111 call follows this final send; the arrays are not used again in this run.
               args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV60CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, Gx_out, AV62Posicao} ;
               ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV20CRCliDes = (string[])(args[0]) ;
                  AV22CRCliEnd = (string[])(args[1]) ;
                  AV23CRCliBai = (string[])(args[2]) ;
                  AV60CMCepCod = (int[])(args[3]) ;
                  AV25CRCliLog = (string[])(args[4]) ;
                  AV26CMCepDes = (string[])(args[5]) ;
                  AV27CMUfCod = (string[])(args[6]) ;
                  AV58CRCliEtqNom = (string[])(args[7]) ;
                  Gx_out = (string)(args[8]) ;
                  AV62Posicao = (short)(args[9]) ;
               }
            }
            else
            {
               if ( AV57CMFilModEtqCli == 3 )
               {
                  args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV60CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, Gx_out, AV62Posicao} ;
                  ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV20CRCliDes = (string[])(args[0]) ;
                     AV22CRCliEnd = (string[])(args[1]) ;
                     AV23CRCliBai = (string[])(args[2]) ;
                     AV60CMCepCod = (int[])(args[3]) ;
                     AV25CRCliLog = (string[])(args[4]) ;
                     AV26CMCepDes = (string[])(args[5]) ;
                     AV27CMUfCod = (string[])(args[6]) ;
                     AV58CRCliEtqNom = (string[])(args[7]) ;
                     Gx_out = (string)(args[8]) ;
                     AV62Posicao = (short)(args[9]) ;
                  }
               }
               else
               {
                  if ( AV57CMFilModEtqCli == 4 )
                  {
                     args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV24C_CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, AV64CRCliDtaNsc, Gx_out} ;
                     ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        AV20CRCliDes = (string[])(args[0]) ;
                        AV22CRCliEnd = (string[])(args[1]) ;
                        AV23CRCliBai = (string[])(args[2]) ;
                        AV24C_CMCepCod = (string[])(args[3]) ;
                        AV25CRCliLog = (string[])(args[4]) ;
                        AV26CMCepDes = (string[])(args[5]) ;
                        AV27CMUfCod = (string[])(args[6]) ;
                        AV58CRCliEtqNom = (string[])(args[7]) ;
                        AV64CRCliDtaNsc = (DateTime[])(args[8]) ;
                        Gx_out = (string)(args[9]) ;
                     }
                  }
                  else
                  {
                     if ( AV57CMFilModEtqCli == 6 )
                     {
                        args = new Object[] {AV20CRCliDes, AV22CRCliEnd, AV23CRCliBai, AV60CMCepCod, AV25CRCliLog, AV26CMCepDes, AV27CMUfCod, AV58CRCliEtqNom, AV63CRCliCom, Gx_out, AV62Posicao} ;
                        ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02j4", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV20CRCliDes = (string[])(args[0]) ;
                           AV22CRCliEnd = (string[])(args[1]) ;
                           AV23CRCliBai = (string[])(args[2]) ;
                           AV60CMCepCod = (int[])(args[3]) ;
                           AV25CRCliLog = (string[])(args[4]) ;
                           AV26CMCepDes = (string[])(args[5]) ;
                           AV27CMUfCod = (string[])(args[6]) ;
                           AV58CRCliEtqNom = (string[])(args[7]) ;
                           AV63CRCliCom = (string[])(args[8]) ;
                           Gx_out = (string)(args[9]) ;
                           AV62Posicao = (short)(args[10]) ;
                        }
                     }
                  }
               }
            }
         }
         // All the billing-address updates from the run are committed together here, after the
         // last sheet has been sent.
         context.CommitDataStores( "PCR62A");
         this.cleanup();
      }

      /// <summary>
      /// Resets all 30 slots of every label array to empty, 0 or DateTime.MinValue. It must cover
      /// every array passed to any layout's report.
      /// </summary>
      protected void S111( )
      {
         /* 'LIMPAVAR' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 30 and writes slot GX_I-1, so each of these loops clears slots 0 to
         // 29.
         while ( GX_I <= 30 )
         {
            AV24C_CMCepCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            // The numeric postal codes go back to 0, the same value an empty slot holds right
            // after initialize.
            AV60CMCepCod[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV26CMCepDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV27CMUfCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV23CRCliBai[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV20CRCliDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV22CRCliEnd[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV58CRCliEtqNom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV25CRCliLog[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV63CRCliCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            // Birth dates use DateTime.MinValue as their empty value, as in initialize.
            AV64CRCliDtaNsc[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Formats the error code in 3 characters followed by the database text. It then calls evlavo70b
      /// and evlavo70a to report the error under this program's name, and clears the message
      /// afterwards.
      /// </summary>
      protected void S121( )
      {
         /* 'ONERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b. The returned value is written back to the context only if
         // exactly one argument comes back; otherwise the value from before the call stays.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Gx_msg, built above as the 3-character code plus the database text (error 7 gives "  7"
         // followed by the text), goes first, then AV104Pgmname, three empty strings and
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV104Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV104Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so a later error builds its own text.
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			// The output type is a fixed constant and does not depend on Gx_out or on the layout.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this procedure owns its context, that is, when it was
		/// built by the constructors that set IsMain to true.
		/// </summary>
		public override void cleanup( )
		{
         // CloseOpenCursors has an empty body; executePrivate closes its cursors explicitly before
         // it calls cleanup.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not the connections were closed above.
         exitApplication();
      }

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates 30 entries per label array, the largest sheet size, so that every layout's
		/// index stays inside the array.
		/// </summary>
		public override void initialize( )
		{
         // The error handler is created first so that setErrorHandler below can attach it to the
         // provider; executePrivate later sets S121 as its routine.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
         // Every P00SY2 and P00SY3 buffer is a one-element array, because each fetch delivers one
         // row into index 0.
         P00SY2_A25CMEmpCod = new short[1] ;
         P00SY2_A3177CRCliImpEt = new string[] {""} ;
         P00SY2_A3204CRCliHorIm = new string[] {""} ;
         P00SY2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P00SY2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P00SY2_A3213CRCliEtqNo = new string[] {""} ;
         P00SY2_A3188CRCliCepC = new int[1] ;
         P00SY2_A1785CMCEPCod = new int[1] ;
         P00SY2_n1785CMCEPCod = new bool[] {false} ;
         P00SY2_A3187CRCliCidC = new string[] {""} ;
         P00SY2_A3190CRCliUfC = new string[] {""} ;
         P00SY2_A3186CRCliBaiC = new string[] {""} ;
         P00SY2_A3183CRCliBai = new string[] {""} ;
         P00SY2_A3185CRCliEndC = new string[] {""} ;
         P00SY2_A3189CRCliLogC = new string[] {""} ;
         P00SY2_A3184CRCliLog = new string[] {""} ;
         P00SY2_A3230CRCliCom = new string[] {""} ;
         P00SY2_A502CRCliDes = new string[] {""} ;
         P00SY2_A3228CRCliNroCa = new string[] {""} ;
         P00SY2_A3182CRCliEnd = new string[] {""} ;
         P00SY2_A511CRCliCod = new long[1] ;
         A3177CRCliImpEt = "";
         A3204CRCliHorIm = "";
         A3203CRCliDtaIm = DateTime.MinValue;
         A3176CRCliDtaNs = DateTime.MinValue;
         A3213CRCliEtqNo = "";
         A3187CRCliCidC = "";
         A3190CRCliUfC = "";
         A3186CRCliBaiC = "";
         A3183CRCliBai = "";
         A3185CRCliEndC = "";
         A3189CRCliLogC = "";
         A3184CRCliLog = "";
         A3230CRCliCom = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         P00SY3_A1776CMCEPDes = new string[] {""} ;
         P00SY3_A944CMUFCod = new string[] {""} ;
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         // Each label array gets 30 entries set to an empty value, so a sheet sent before all
         // slots are filled carries empty strings and not nulls.
         AV20CRCliDes = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV20CRCliDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV64CRCliDtaNsc = new DateTime[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV64CRCliDtaNsc[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV58CRCliEtqNom = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV58CRCliEtqNom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV60CMCepCod has no fill loop because a new int array in C# already starts with every
         // entry at 0.
         AV60CMCepCod = new int[30] ;
         AV24C_CMCepCod = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV24C_CMCepCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26CMCepDes = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV26CMCepDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27CMUfCod = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV27CMUfCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23CRCliBai = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV23CRCliBai[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22CRCliEnd = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV22CRCliEnd[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25CRCliLog = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV25CRCliLog[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV63CRCliCom = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV63CRCliCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV104Pgmname = "";
         // The buffer order for each cursor must match the column order read in getResults.
         pr_default = new DataStoreProvider(context, new pcr62a__default(),
            new Object[][] {
                new Object[] {
               P00SY2_A25CMEmpCod, P00SY2_A3177CRCliImpEt, P00SY2_A3204CRCliHorIm, P00SY2_A3203CRCliDtaIm, P00SY2_A3176CRCliDtaNs, P00SY2_A3213CRCliEtqNo, P00SY2_A3188CRCliCepC, P00SY2_A1785CMCEPCod, P00SY2_n1785CMCEPCod, P00SY2_A3187CRCliCidC,
               P00SY2_A3190CRCliUfC, P00SY2_A3186CRCliBaiC, P00SY2_A3183CRCliBai, P00SY2_A3185CRCliEndC, P00SY2_A3189CRCliLogC, P00SY2_A3184CRCliLog, P00SY2_A3230CRCliCom, P00SY2_A502CRCliDes, P00SY2_A3228CRCliNroCa, P00SY2_A3182CRCliEnd,
               P00SY2_A511CRCliCod
               }
               , new Object[] {
               P00SY3_A1776CMCEPDes, P00SY3_A944CMUFCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV104Pgmname = "PCR62A";
         // Gx_err starts at 0 for each run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV59CMFilCod ;
      /// <summary>
      /// Layout code: 1, 3, 4 and 6 each select a report and a sheet size.
      /// </summary>
      private short AV57CMFilModEtqCli ;
      /// <summary>
      /// The position is passed to the reports for layouts 1, 3 and 6 and taken back from them;
      /// layout 4 neither receives nor changes it.
      /// </summary>
      private short AV62Posicao ;
      /// <summary>
      /// A 1-based count of the labels on the current sheet. Between records it is one more than
      /// the number of filled slots.
      /// </summary>
      private short AV19NroEtq ;
      private short GXt_int2 ;
      private int A3188CRCliCepC ;
      private int A1785CMCEPCod ;
      private int[] AV60CMCepCod ;
      private int GX_I ;
      private long A511CRCliCod ;
      private string AV33CRCliHorImpEtq ;
      /// <summary>
      /// Only "S" selects the billing fields; any other value uses the main address.
      /// </summary>
      private string AV61ImpEndCob ;
      /// <summary>
      /// Passed to every report and taken back from each, so a value one report sets carries into
      /// the next sheet's call.
      /// </summary>
      private string Gx_out ;
      private string scmdbuf ;
      private string A3177CRCliImpEt ;
      private string A3204CRCliHorIm ;
      private string A3213CRCliEtqNo ;
      private string A3187CRCliCidC ;
      private string A3190CRCliUfC ;
      private string A3186CRCliBaiC ;
      private string A3183CRCliBai ;
      private string A3189CRCliLogC ;
      private string A3184CRCliLog ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string A1776CMCEPDes ;
      private string A944CMUFCod ;
      private string[] AV20CRCliDes ;
      private string[] AV58CRCliEtqNom ;
      private string[] AV24C_CMCepCod ;
      private string[] AV26CMCepDes ;
      private string[] AV27CMUfCod ;
      private string[] AV23CRCliBai ;
      private string[] AV22CRCliEnd ;
      private string[] AV25CRCliLog ;
      private string Gx_msg ;
      private string AV104Pgmname ;
      private DateTime AV32CRCliDtaImpEtq ;
      private DateTime A3203CRCliDtaIm ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime[] AV64CRCliDtaNsc ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string A3185CRCliEndC ;
      private string A3230CRCliCom ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string[] AV63CRCliCom ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// dsDefault is used to mark CRCli as updated in its smart cache after each row update.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRCliDtaImpEtq ;
      private string aP3_CRCliHorImpEtq ;
      private short aP4_CMFilModEtqCli ;
      private string aP5_ImpEndCob ;
      private string aP6_Gx_out ;
      private short aP7_Posicao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00SY2_A25CMEmpCod ;
      private string[] P00SY2_A3177CRCliImpEt ;
      private string[] P00SY2_A3204CRCliHorIm ;
      private DateTime[] P00SY2_A3203CRCliDtaIm ;
      private DateTime[] P00SY2_A3176CRCliDtaNs ;
      private string[] P00SY2_A3213CRCliEtqNo ;
      private int[] P00SY2_A3188CRCliCepC ;
      private int[] P00SY2_A1785CMCEPCod ;
      private bool[] P00SY2_n1785CMCEPCod ;
      private string[] P00SY2_A3187CRCliCidC ;
      private string[] P00SY2_A3190CRCliUfC ;
      private string[] P00SY2_A3186CRCliBaiC ;
      private string[] P00SY2_A3183CRCliBai ;
      private string[] P00SY2_A3185CRCliEndC ;
      private string[] P00SY2_A3189CRCliLogC ;
      private string[] P00SY2_A3184CRCliLog ;
      private string[] P00SY2_A3230CRCliCom ;
      private string[] P00SY2_A502CRCliDes ;
      private string[] P00SY2_A3228CRCliNroCa ;
      private string[] P00SY2_A3182CRCliEnd ;
      private long[] P00SY2_A511CRCliCod ;
      /// <summary>
      /// Shared by every ClassLoader.Execute call and rebuilt before each one, so a call's results
      /// are read only right after that call.
      /// </summary>
      private Object[] args ;
      private string[] P00SY3_A1776CMCEPDes ;
      private string[] P00SY3_A944CMUFCod ;
	}

	/// <summary>
	/// Supplies the three cursor definitions, plus the column and parameter mapping, that
	/// pr_default uses for pcr62a.
	/// </summary>
	public class pcr62a__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// The cursor indexes here are the ones executePrivate uses: 0 for the customer query, 1 for
      /// the postal code lookup and 2 for the update.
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

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The cursor definitions are static and built once for all instances.
       if ( def == null )
       {
          Object[] prmP00SY2;
          // These sizes must match the columns. The hour parameter is NChar of length 5, so the
          // requested time must be written exactly as it is stored.
          prmP00SY2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,1,0) ,
          new ParDef("@AV32CRCliDt",GXType.Date,8,0) ,
          new ParDef("@AV33CRCliHo",GXType.NChar,5,0)
          };
          Object[] prmP00SY3;
          prmP00SY3 = new Object[] {
          new ParDef("@CM1785CMCEPCod",GXType.Int32,5,0) ,new ParDef("@CM1785CMCEPCod",GXType.Int32,5,0)
          };
          Object[] prmP00SY4;
          prmP00SY4 = new Object[] {
          new ParDef("@CRCliCepC",GXType.Int32,5,0) ,
          new ParDef("@CRCliCidC",GXType.NChar,30,0) ,
          new ParDef("@CRCliUfC",GXType.NChar,2,0) ,
          new ParDef("@CRCliBaiC",GXType.NChar,39,0) ,
          new ParDef("@CRCliEndC",GXType.NChar,253,0) ,
          new ParDef("@CRCliLogC",GXType.NChar,65,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,1,0) ,
          new ParDef("@CRCliCod",GXType.Int64,6,0)
          };
          // P00SY2 orders by company and customer code, so within the company the labels fill the
          // arrays in ascending customer code. The OPTIMIZE FOR clause gives SQL Server fixed
          // sample values for planning and does not filter rows.
          def = new CursorDef[] {
              new CursorDef("P00SY2", "SELECT CMEmpCod, CRCliImpEt, CRCliHorIm, CRCliDtaIm, CRCliDtaNs, CRCliEtqNo, CRCliCepC, CMCEPCod, CRCliCidC, CRCliUfC, CRCliBaiC, CRCliBai, CRCliEndC, CRCliLogC, CRCliLog, CRCliCom, CRCliDes, CRCliNroCa, CRCliEnd, CRCliCod FROM CRCli WHERE (CMEmpCod = @CMEmpCod) AND (CRCliDtaIm = @AV32CRCliDt) AND (CRCliHorIm = @AV33CRCliHo) ORDER BY CMEmpCod, CRCliCod  OPTION (OPTIMIZE FOR (:CMEmpCod 1, :AV32CRCliDt '17530101', :AV33CRCliHo '')) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SY2,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P00SY3", "SELECT TOP 1 CMCEPDes, CMUFCod FROM CMCEP WHERE CMCEPCod = @CM1785CMCEPCod ORDER BY CMUFCod OPTION (OPTIMIZE FOR (:CM1785CMCEPCod 1, :CM1785CMCEPCod 1)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SY3,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00SY4", "UPDATE CRCli SET CRCliCepC=@CRCliCepC, CRCliCidC=@CRCliCidC, CRCliUfC=@CRCliUfC, CRCliBaiC=@CRCliBaiC, CRCliEndC=@CRCliEndC, CRCliLogC=@CRCliLogC  WHERE CMEmpCod = @CMEmpCod AND CRCliCod = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00SY4)
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into index 0 of the buffers registered in initialize, chosen by
    /// cursor index.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor 2 has no case here because the UPDATE returns no rows.
       switch ( cursor )
       {
             // Each buf index matches the position of a column in the P00SY2 SELECT. Reordering
             // the columns without reordering these reads would put values into the wrong fields.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 5);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 30);
                ((string[]) buf[10])[0] = rslt.getString(10, 2);
                ((string[]) buf[11])[0] = rslt.getString(11, 39);
                ((string[]) buf[12])[0] = rslt.getString(12, 39);
                ((string[]) buf[13])[0] = rslt.getLongVarchar(13);
                ((string[]) buf[14])[0] = rslt.getLongVarchar(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 65);
                ((string[]) buf[16])[0] = rslt.getBLOBFile(16, rslt.getString(1, 10), rslt.getString(5, 1));
                ((string[]) buf[17])[0] = rslt.getString(17, 39);
                ((string[]) buf[18])[0] = rslt.getString(18, 6);
                ((string[]) buf[19])[0] = rslt.getLongVarchar(19);
                ((long[]) buf[20])[0] = rslt.getLong(20);
                return;
             // The postal code lookup returns the city description, read with a length of 30, and
             // the state code, read with a length of 2.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                return;
       }
    }

    /// <summary>
    /// Binds the update parameters by position. Each cast must match the boxed type passed to
    /// execute(2, ...), which is one int, five strings, a short and a long, or unboxing throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
    {
       switch ( cursor )
       {
             // The first six parameters are the SET values and the last two are the key, in the
             // order used by the UPDATE text.
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (long)parms[7]);
                return;
       }
    }

	}

}
