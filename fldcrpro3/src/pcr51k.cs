/*
 * Runs a pre-check and emission flow for an electronic invoice (NFe) identified by company code,
 * branch code and a sequence number in table CENFC. The flow is chosen by the branch mode value
 * AV12CMFilModImpFis and is gated by the AV9OK and AV25Flag flags. executePrivate first loads a
 * configuration vector through evlavo07e and reads the NFe version from it. It then checks the
 * previous note number, checks the version, and dispatches by mode to other programs, most of them
 * loaded by name through ClassLoader.Execute. The two cursors in pcr51k__default read the CENFC
 * row with an update lock, so that a note that already has an access key and protocol is not
 * processed again. Callers must run initialize before executePrivate, because initialize builds
 * the error handler, the buffers and the data store provider that executePrivate uses.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose ref parameters are copied into AV fields, processed by
	/// executePrivate, and then copied back to the caller.
	/// </summary>
	public class pcr51k : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext and loads the data stores, so IsMain is true
		/// and cleanup will close this context's connections.
		/// </summary>
		public pcr51k( int remoteHandle ,
								ModelContext jContext )
			 : base( remoteHandle , jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, also used by executeSubmit to build a separate
		/// worker instance with its own context.
		/// </summary>
		public pcr51k( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false so that cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr51k( IGxContext context )
			 : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the remote handle and
		/// ModelContext to the base class.
		/// </summary>
		public pcr51k( IGxContext context ,
								int remoteHandle ,
								ModelContext jContext )
			 : base( remoteHandle , jContext )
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
		/// Synchronous entry: the order is copy inputs to fields, then initialize, then
		/// executePrivate, then copy the fields back. Values changed by the called programs, such
		/// as the company, branch, sequence or mode, therefore reach the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CENFCSeq ,
                           ref int aP4_CMIFi1PrxNroCupFis ,
                           ref short aP5_CMFilModImpFis ,
                           ref string aP6_CENFCNroNFi_BELNOVO ,
                           ref string aP7_CRMov2Idx ,
                           ref string aP8_UsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV15CENFCSeq = aP3_CENFCSeq;
         this.AV14CMIFi1PrxNroCupFis = aP4_CMIFi1PrxNroCupFis;
         this.AV12CMFilModImpFis = aP5_CMFilModImpFis;
         this.AV27CENFCNroNFi_BELNOVO = aP6_CENFCNroNFi_BELNOVO;
         this.AV37CRMov2Idx = aP7_CRMov2Idx;
         this.AV21UsuNom = aP8_UsuNom;
         // initialize must come before executePrivate: it creates ErrorHandler, the vectors and
         // pr_default, all of which executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFan=this.AV20CMEmpNomFan;
         aP3_CENFCSeq=this.AV15CENFCSeq;
         aP4_CMIFi1PrxNroCupFis=this.AV14CMIFi1PrxNroCupFis;
         aP5_CMFilModImpFis=this.AV12CMFilModImpFis;
         aP6_CENFCNroNFi_BELNOVO=this.AV27CENFCNroNFi_BELNOVO;
         aP7_CRMov2Idx=this.AV37CRMov2Idx;
         aP8_UsuNom=this.AV21UsuNom;
      }

		/// <summary>
		/// Variant of execute with eight ref parameters that returns the user name field AV21UsuNom
		/// as its result after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CENFCSeq ,
                                 ref int aP4_CMIFi1PrxNroCupFis ,
                                 ref short aP5_CMFilModImpFis ,
                                 ref string aP6_CENFCNroNFi_BELNOVO ,
                                 ref string aP7_CRMov2Idx )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV15CENFCSeq = aP3_CENFCSeq;
         this.AV14CMIFi1PrxNroCupFis = aP4_CMIFi1PrxNroCupFis;
         this.AV12CMFilModImpFis = aP5_CMFilModImpFis;
         this.AV27CENFCNroNFi_BELNOVO = aP6_CENFCNroNFi_BELNOVO;
         this.AV37CRMov2Idx = aP7_CRMov2Idx;
         // There is no ninth parameter here; the name used on this line is this instance's
         // aP8_UsuNom field.
         this.AV21UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFan=this.AV20CMEmpNomFan;
         aP3_CENFCSeq=this.AV15CENFCSeq;
         aP4_CMIFi1PrxNroCupFis=this.AV14CMIFi1PrxNroCupFis;
         aP5_CMFilModImpFis=this.AV12CMFilModImpFis;
         aP6_CENFCNroNFi_BELNOVO=this.AV27CENFCNroNFi_BELNOVO;
         aP7_CRMov2Idx=this.AV37CRMov2Idx;
         aP8_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh pcr51k is loaded with the inputs, initialized, and queued on
      /// the thread pool, and the method returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CENFCSeq ,
                                 ref int aP4_CMIFi1PrxNroCupFis ,
                                 ref short aP5_CMFilModImpFis ,
                                 ref string aP6_CENFCNroNFi_BELNOVO ,
                                 ref string aP7_CRMov2Idx ,
                                 ref string aP8_UsuNom )
      {
         pcr51k objpcr51k;
         objpcr51k = new pcr51k();
         objpcr51k.AV10CMEmpCod = aP0_CMEmpCod;
         objpcr51k.AV11CMFilCod = aP1_CMFilCod;
         objpcr51k.AV20CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr51k.AV15CENFCSeq = aP3_CENFCSeq;
         objpcr51k.AV14CMIFi1PrxNroCupFis = aP4_CMIFi1PrxNroCupFis;
         objpcr51k.AV12CMFilModImpFis = aP5_CMFilModImpFis;
         objpcr51k.AV27CENFCNroNFi_BELNOVO = aP6_CENFCNroNFi_BELNOVO;
         objpcr51k.AV37CRMov2Idx = aP7_CRMov2Idx;
         objpcr51k.AV21UsuNom = aP8_UsuNom;
         // The worker instance has its own GxContext from the parameterless constructor, and this
         // call configures that context from the submitting context.
         objpcr51k.context.SetSubmitInitialConfig(context);
         objpcr51k.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture;
         // objpcr51k is passed as the state object for executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51k);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFan=this.AV20CMEmpNomFan;
         aP3_CENFCSeq=this.AV15CENFCSeq;
         aP4_CMIFi1PrxNroCupFis=this.AV14CMIFi1PrxNroCupFis;
         aP5_CMFilModImpFis=this.AV12CMFilModImpFis;
         aP6_CENFCNroNFi_BELNOVO=this.AV27CENFCNroNFi_BELNOVO;
         aP7_CRMov2Idx=this.AV37CRMov2Idx;
         aP8_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread pool callback: casts the state back to pcr51k and runs its flow.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51k)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            // The exception is written to the event log under the source name "LORRADOR" before it
            // is rethrown on the pool thread.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow; each stage runs only while AV9OK is still "S", and every path ends in cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the database error routine; pr_default was given this ErrorHandler in
         // initialize, so cursor errors reach S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         AV9OK = "S" ;
         // Slot 50 is pre-set to "XX" before evlavo07e fills the vector. The slot is left unchanged
         // if evlavo07e does not write it.
         AV24Vetor[50-1] = "XX";
         // args is rebuilt for each call: company, branch, the literal "CONFIG-NFE" key and the
         // 100-slot vector, which evlavo07e can fill.
         args = new Object[] {AV10CMEmpCod, AV11CMFilCod, "CONFIG-NFE", AV24Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Outputs are copied back only when args is still a 4-element array; otherwise the fields
         // keep their earlier values. The same guard, with each callee's own length, follows every
         // ClassLoader.Execute below.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV10CMEmpCod = (short)(args[0]) ;
            AV11CMFilCod = (short)(args[1]) ;
            AV24Vetor = (string[])(args[3]) ;
         }
         // Slot 13 of the vector holds the version text; Val then the short cast drop the
         // fraction, so "3.10" gives 3 and "4.00" gives 4. A blank slot gives 0, which the version
         // check below rejects.
         AV23VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV24Vetor[13-1]), ".")) ;
         jContext.msgStatus( "Preparando Emissão Nota... PCR51K") ;
         // The previous-number check applies only to modes outside 96, 97, 98, 99 and 31; those
         // five modes skip it.
         if ( ( AV12CMFilModImpFis != 96 ) && ( AV12CMFilModImpFis != 97 ) && ( AV12CMFilModImpFis != 98 ) && ( AV12CMFilModImpFis != 99 ) && ( AV12CMFilModImpFis != 31 ) )
         {
            // Previous note number, zero-padded to six digits: with a next number of 1235, Str
            // gives "  1234", and replacing spaces with "0" gives "001234".
            AV16CENFCNroNFi = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV14CMIFi1PrxNroCupFis-1), 6, 0), " ", "0");
            // pcr51i receives the number and status by ref; the checks below use the values it
            // leaves in AV16CENFCNroNFi and AV13CENFCSts.
            new pcr51i(context, remoteHandle, jContext ).execute( ref  AV10CMEmpCod, ref  AV11CMFilCod, ref  AV16CENFCNroNFi, ref  AV13CENFCSts) ;
            // A number that evaluates to 0, for example "000000" when the next number is 1, skips
            // the check entirely.
            if ( NumberUtil.Val( AV16CENFCNroNFi, ".") != 0 )
            {
               // An empty status is treated as "previous note not found": the four lines go to
               // wcm08h1 with code 99, and the flow stops because AV9OK becomes "N".
               if ( StringUtil.StrCmp(AV13CENFCSts, "") == 0 )
               {
                  AV29Mensagem1 = "***   ATENÇÃO   ***";
                  AV30Mensagem2 = "* A T E N Ç Ã O * A NOTA FISCAL DE NÚMERO: " + AV16CENFCNroNFi;
                  AV31Mensagem3 = " (ANTERIOR) NÃO LOCALIZADA NO SISTEMA !!!";
                  AV32Mensagem4 = "MESMO ASSIM DESEJA IMPRIMIR A NOTA FISCAL " + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV14CMIFi1PrxNroCupFis), 6, 0), " ", "0") + " ? PCR51K";
                  args = new Object[] {(short)(99), AV29Mensagem1, AV30Mensagem2, AV31Mensagem3, AV32Mensagem4, "", "", AV43Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV29Mensagem1 = (string)(args[1]) ;
                     AV30Mensagem2 = (string)(args[2]) ;
                     AV31Mensagem3 = (string)(args[3]) ;
                     AV32Mensagem4 = (string)(args[4]) ;
                     AV43Pgmname = (string)(args[7]) ;
                  }
                  // AV9OK is set to "N" no matter what comes back from wcm08h1, so every later
                  // stage is skipped.
                  AV9OK = "N" ;
               }
               else
               {
                  // Status "X" is treated as "previous note not printed" and also stops the flow;
                  // any other non-empty status lets it go on.
                  if ( StringUtil.StrCmp(AV13CENFCSts, "X") == 0 )
                  {
                     AV29Mensagem1 = "***   ATENÇÃO   ***";
                     AV30Mensagem2 = "A NOTA FISCAL DE NÚMERO: " + AV16CENFCNroNFi;
                     AV31Mensagem3 = "(ANTERIOR) NÃO FOI IMPRESSA !!!";
                     AV32Mensagem4 = "MESMO ASSIM DESEJA IMPRIMIR A NOTA FISCAL " + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV14CMIFi1PrxNroCupFis), 6, 0), " ", "0") + "  ? PCR51K";
                     args = new Object[] {(short)(99), AV29Mensagem1, AV30Mensagem2, AV31Mensagem3, AV32Mensagem4, "", "", AV43Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV29Mensagem1 = (string)(args[1]) ;
                        AV30Mensagem2 = (string)(args[2]) ;
                        AV31Mensagem3 = (string)(args[3]) ;
                        AV32Mensagem4 = (string)(args[4]) ;
                        AV43Pgmname = (string)(args[7]) ;
                     }
                     AV9OK = "N" ;
                  }
               }
            }
         }
         if ( StringUtil.StrCmp(AV9OK, "S") == 0 )
         {
            // Only versions 3 and 4 pass; any other value, including 0 from a blank vector slot,
            // sends the message and sets AV9OK to "N".
            if ( ( AV23VersaoNFe != 3 ) && ( AV23VersaoNFe != 4 ) )
            {
               args = new Object[] {(short)(99), "Somente a NFe 3.10 e 4.00 podem ser utilizadas atualmente !!!", "", "", "", "", "", AV43Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV43Pgmname = (string)(args[7]) ;
               }
               AV9OK = "N" ;
            }
         }
         if ( StringUtil.StrCmp(AV9OK, "S") == 0 )
         {
            // Mode 31 only runs pcr51j3 with the company, branch, sequence and the BELNOVO note
            // number.
            if ( ( AV12CMFilModImpFis == 31 ) )
            {
               new pcr51j3(context, remoteHandle, jContext ).execute( ref  AV10CMEmpCod, ref  AV11CMFilCod, ref  AV15CENFCSeq, ref  AV27CENFCNroNFi_BELNOVO) ;
            }
            // Modes 96, 97 and 98 share the emission path; 98 differs below by asking for
            // confirmation unless the movement index is "NFE-RAPIDA".
            if ( ( AV12CMFilModImpFis == 96 ) || ( AV12CMFilModImpFis == 97 ) || ( AV12CMFilModImpFis == 98 ) )
            {
               /* Using cursor P00SI2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFC";
               // Cursor 0 (P00SI2) selects the CENFC row for company, branch and sequence with an
               // update lock; the results land in the P00SI2 buffers bound in initialize.
               pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV15CENFCSeq});
               // Status 101 means no row. The loop body runs at most once because of the
               // unconditional break. If there is no row, the key and protocol keep their previous
               // values, which are "" and 0 after initialize.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A4134CENFCSeq = P00SI2_A4134CENFCSeq[0];
                  A26CMFilCod = P00SI2_A26CMFilCod[0];
                  A25CMEmpCod = P00SI2_A25CMEmpCod[0];
                  A4028CENFCNroNF = P00SI2_A4028CENFCNroNF[0];
                  A4110CENFCChvNF = P00SI2_A4110CENFCChvNF[0];
                  A4112CENFCProNF = P00SI2_A4112CENFCProNF[0];
                  AV18CENFCNroNFiAux = A4028CENFCNroNF;
                  AV19CENFCChvNFE = A4110CENFCChvNF;
                  AV28CENFCNroNFiNFE = A4028CENFCNroNF;
                  AV22CENFCProNFE = A4112CENFCProNF;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The cursor is closed explicitly here, which is why CloseOpenCursors has nothing
               // to do.
               pr_default.close(0);
               // A row that has both a non-empty access key and a non-zero protocol counts as
               // already sent. The error lines are shown and nothing else happens for this mode,
               // including no pcr51g call.
               if ( ( StringUtil.StrCmp(AV19CENFCChvNFE, "") != 0 ) && ( AV22CENFCProNFE != 0 ) )
               {
                  AV29Mensagem1 = "* E R R O *";
                  AV30Mensagem2 = "A Nota Fiscal Eletrônica de N° " + AV28CENFCNroNFiNFE + " Já Foi Lançada no SEFAZ";
                  AV31Mensagem3 = "Chave Acesso : " + StringUtil.Trim( AV19CENFCChvNFE);
                  // The protocol is formatted in a 15-wide field and trimmed, so for example 135
                  // prints as "135".
                  AV32Mensagem4 = "Protocolo    : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CENFCProNFE), 15, 0)) + "  Programa: " + AV43Pgmname;
                  args = new Object[] {(short)(99), AV29Mensagem1, AV30Mensagem2, AV31Mensagem3, AV32Mensagem4, "", "", AV43Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV29Mensagem1 = (string)(args[1]) ;
                     AV30Mensagem2 = (string)(args[2]) ;
                     AV31Mensagem3 = (string)(args[3]) ;
                     AV32Mensagem4 = (string)(args[4]) ;
                     AV43Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  jContext.msgStatus( "Verificando inconsistências. Aguarde ...") ;
                  // GXt_char1 carries the flag through args slot 6, because ClassLoader.Execute
                  // returns outputs only inside the args array.
                  GXt_char1 = AV25Flag;
                  // pcr93i receives the literal "E" and the current mode; it may rewrite the mode
                  // in args[5], and later checks read the rewritten value.
                  args = new Object[] {AV10CMEmpCod, AV11CMFilCod, AV15CENFCSeq, "E", AV43Pgmname, AV12CMFilModImpFis, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV10CMEmpCod = (short)(args[0]) ;
                     AV11CMFilCod = (short)(args[1]) ;
                     AV15CENFCSeq = (long)(args[2]) ;
                     AV43Pgmname = (string)(args[4]) ;
                     AV12CMFilModImpFis = (short)(args[5]) ;
                     GXt_char1 = (string)(args[6]) ;
                  }
                  AV25Flag = GXt_char1;
                  // Only the flag "S" continues to confirmation and emission; "N" goes straight to
                  // pcr51g below, and any other value does neither.
                  if ( StringUtil.StrCmp(AV25Flag, "S") == 0 )
                  {
                     // Modes 96 and 97 skip the prompt and get the answer "S" in slot 20; in
                     // practice, only mode 98 reaches the prompt or the "NFE-RAPIDA" shortcut.
                     if ( ( AV12CMFilModImpFis != 96 ) && ( AV12CMFilModImpFis != 97 ) )
                     {
                        // With "NFE-RAPIDA", slots 1 to 19 are cleared and slot 20 is set to "S",
                        // which confirms without calling wcm08h2.
                        if ( StringUtil.StrCmp(AV37CRMov2Idx, "NFE-RAPIDA") == 0 )
                        {
                           AV33Mensagens[1-1] = "";
                           AV33Mensagens[2-1] = "";
                           AV33Mensagens[3-1] = "";
                           AV33Mensagens[4-1] = "";
                           AV33Mensagens[5-1] = "";
                           AV33Mensagens[6-1] = "";
                           AV33Mensagens[7-1] = "";
                           AV33Mensagens[8-1] = "";
                           AV33Mensagens[9-1] = "";
                           AV33Mensagens[10-1] = "";
                           AV33Mensagens[11-1] = "";
                           AV33Mensagens[12-1] = "";
                           AV33Mensagens[13-1] = "";
                           AV33Mensagens[14-1] = "";
                           AV33Mensagens[15-1] = "";
                           AV33Mensagens[16-1] = "";
                           AV33Mensagens[17-1] = "";
                           AV33Mensagens[18-1] = "";
                           AV33Mensagens[19-1] = "";
                           AV33Mensagens[20-1] = "S" ;
                        }
                        else
                        {
                           // Slots 1 to 19 are cleared first, then slots 1, 2 and 4 get the
                           // question text. Slot 20 starts as "N", so if wcm08h2 does not change
                           // it, the emission is cancelled.
                           AV33Mensagens[1-1] = "";
                           AV33Mensagens[2-1] = "";
                           AV33Mensagens[3-1] = "";
                           AV33Mensagens[4-1] = "";
                           AV33Mensagens[5-1] = "";
                           AV33Mensagens[6-1] = "";
                           AV33Mensagens[7-1] = "";
                           AV33Mensagens[8-1] = "";
                           AV33Mensagens[9-1] = "";
                           AV33Mensagens[10-1] = "";
                           AV33Mensagens[11-1] = "";
                           AV33Mensagens[12-1] = "";
                           AV33Mensagens[13-1] = "";
                           AV33Mensagens[14-1] = "";
                           AV33Mensagens[15-1] = "";
                           AV33Mensagens[16-1] = "";
                           AV33Mensagens[17-1] = "";
                           AV33Mensagens[18-1] = "";
                           AV33Mensagens[19-1] = "";
                           AV33Mensagens[1-1] = "* A T E N Ç Ã O  *";
                           AV33Mensagens[2-1] = "Deseja emitir a NFe ?";
                           AV33Mensagens[3-1] = "";
                           AV33Mensagens[4-1] = "[SIM] - Confirmar              [NÃO] - Cancelar";
                           AV33Mensagens[18-1] = "";
                           AV33Mensagens[19-1] = "";
                           AV33Mensagens[20-1] = "N" ;
                           args = new Object[] {AV33Mensagens} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 1 ) )
                           {
                              // The whole array comes back from wcm08h2; only slot 20 is read
                              // afterwards, as the answer.
                              AV33Mensagens = (string[])(args[0]) ;
                           }
                        }
                     }
                     else
                     {
                        AV33Mensagens[20-1] = "S" ;
                     }
                     // The answer is trimmed before the comparison, so " S " also confirms; any
                     // other value sets the flag to "N".
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV33Mensagens[20-1]), "S") == 0 )
                     {
                        // When a file named prototype.txt exists in the working directory, the
                        // service checks are skipped and AV26Erro is forced to "N".
                        if ( FileUtil.FileExists("prototype.txt") == 1 )
                        {
                           GXutil.msg( this, "GX-Desenvolvimento: não verificar se o serviço está ativo");
                           AV26Erro = "N" ;
                        }
                        else
                        {
                           GXt_char1 = AV26Erro;
                           args = new Object[] {AV10CMEmpCod, AV11CMFilCod, "", GXt_char1} ;
                           // pcr93b gets company, branch and an empty string, and returns the
                           // error flag in args[3]; "S" blocks the emission.
                           ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              AV10CMEmpCod = (short)(args[0]) ;
                              AV11CMFilCod = (short)(args[1]) ;
                              GXt_char1 = (string)(args[3]) ;
                           }
                           AV26Erro = GXt_char1;
                        }
                        if ( StringUtil.StrCmp(AV26Erro, "S") == 0 )
                        {
                           AV25Flag = "N" ;
                        }
                        else
                        {
                           // The same prototype.txt bypass is applied to the second check, done by
                           // pcr93k.
                           if ( FileUtil.FileExists("prototype.txt") == 1 )
                           {
                              GXutil.msg( this, "GX-Desenvolvimento: não verificar se o serviço está ativo");
                              AV26Erro = "N" ;
                           }
                           else
                           {
                              args = new Object[] {AV10CMEmpCod, AV11CMFilCod, AV26Erro} ;
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93k", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV10CMEmpCod = (short)(args[0]) ;
                                 AV11CMFilCod = (short)(args[1]) ;
                                 AV26Erro = (string)(args[2]) ;
                              }
                           }
                           // Only when both pcr93b and pcr93k leave AV26Erro other than "S" does
                           // pcr93a run.
                           if ( StringUtil.StrCmp(AV26Erro, "S") == 0 )
                           {
                              AV25Flag = "N" ;
                           }
                           else
                           {
                              jContext.msgStatus( "Aguarde emissão da NFe ...") ;
                              args = new Object[] {AV10CMEmpCod, AV11CMFilCod, AV20CMEmpNomFan, AV15CENFCSeq, AV12CMFilModImpFis, AV21UsuNom} ;
                              // pcr93a receives company, branch, company name, sequence, mode and
                              // user; all six can come back changed through args.
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV10CMEmpCod = (short)(args[0]) ;
                                 AV11CMFilCod = (short)(args[1]) ;
                                 AV20CMEmpNomFan = (string)(args[2]) ;
                                 AV15CENFCSeq = (long)(args[3]) ;
                                 AV12CMFilModImpFis = (short)(args[4]) ;
                                 AV21UsuNom = (string)(args[5]) ;
                              }
                              // The closing message is skipped for "NFE-RAPIDA" and for mode 97,
                              // using the mode as returned by pcr93a.
                              if ( StringUtil.StrCmp(AV37CRMov2Idx, "NFE-RAPIDA") != 0 )
                              {
                                 if ( AV12CMFilModImpFis != 97 )
                                 {
                                    // Code 97 is passed here instead of the code 99 used for the
                                    // warning and error messages.
                                    args = new Object[] {(short)(97), "Fim da geração da NFe.", "", "", "", "", "", AV43Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV43Pgmname = (string)(args[7]) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        AV25Flag = "N" ;
                     }
                  }
                  // The flag is "N" when pcr93i returned "N", when the user did not confirm, or
                  // when either check returned "S". In each of these cases, pcr51g is called with
                  // "X" and "N".
                  if ( StringUtil.StrCmp(AV25Flag, "N") == 0 )
                  {
                     GXt_char1 = "X";
                     GXt_char2 = "N";
                     new pcr51g(context, remoteHandle, jContext ).execute( ref  AV10CMEmpCod, ref  AV11CMFilCod, ref  AV15CENFCSeq, ref  GXt_char1, ref  GXt_char2, ref  AV21UsuNom) ;
                  }
               }
            }
            // This is a separate if, not an else, so a mode that a callee above rewrote to 99 also
            // enters this block.
            if ( ( AV12CMFilModImpFis == 99 ) )
            {
               /* Using cursor P00SI3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFC";
               // Cursor 1 (P00SI3) runs the same locked query as cursor 0, into its own buffers.
               pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV15CENFCSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A4134CENFCSeq = P00SI3_A4134CENFCSeq[0];
                  A26CMFilCod = P00SI3_A26CMFilCod[0];
                  A25CMEmpCod = P00SI3_A25CMEmpCod[0];
                  A4028CENFCNroNF = P00SI3_A4028CENFCNroNF[0];
                  A4110CENFCChvNF = P00SI3_A4110CENFCChvNF[0];
                  A4112CENFCProNF = P00SI3_A4112CENFCProNF[0];
                  AV18CENFCNroNFiAux = A4028CENFCNroNF;
                  AV19CENFCChvNFE = A4110CENFCChvNF;
                  AV28CENFCNroNFiNFE = A4028CENFCNroNF;
                  AV22CENFCProNFE = A4112CENFCProNF;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               // A note that is already sent is reported in one message, built with newlines and
               // 20 leading spaces, instead of through wcm08h1.
               if ( ( StringUtil.StrCmp(AV19CENFCChvNFE, "") != 0 ) && ( AV22CENFCProNFE != 0 ) )
               {
                  Gx_msg = StringUtil.Space( 20) + "* E R R O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "A Nota Fiscal Eletrônica de N° " + AV28CENFCNroNFiNFE + StringUtil.NewLine( ) + "Já Foi Lançada no SEFAZ " + StringUtil.NewLine( ) + "Chave Acesso : " + AV19CENFCChvNFE + StringUtil.NewLine( ) + "Protocolo    : " + StringUtil.Str( (decimal)(AV22CENFCProNFE), 15, 0) + StringUtil.NewLine( ) + "Programa     : " + AV43Pgmname;
                  GXutil.msg( this, Gx_msg);
               }
               else
               {
                  // pce02r1 gets the literal "I" and returns a string in args[4]; that string is
                  // inserted, trimmed, into the message that reports the generated NFe file.
                  args = new Object[] {AV10CMEmpCod, AV11CMFilCod, AV15CENFCSeq, "I", Gx_msg} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02r1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV10CMEmpCod = (short)(args[0]) ;
                     AV11CMFilCod = (short)(args[1]) ;
                     AV15CENFCSeq = (long)(args[2]) ;
                     Gx_msg = (string)(args[4]) ;
                  }
                  GXutil.msg( this, "Processamento Terminado, Foi Gerado um Arquivo da NFe em "+StringUtil.Trim( Gx_msg)+" !!!  (PCR51K)");
               }
            }
         }
         // Runs even when AV9OK became "N" early, so the connections of the standalone instance
         // are still closed.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It formats the error code, right-aligned in 3 characters, followed
      /// by the failing table name, then reports the message through evlavo70b and evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Gx_err, formatted in three characters, is followed by the failing table name from
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through a temporary short, and the returned value is stored
         // back into the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message, the program name and "SUPERVISOR" go to evlavo70a; Gx_msg is then cleared
         // so that no later message reuses the error text.
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV43Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports GxReportUtils.OUTPUT_RVIEWER_DLL as the output type of this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		/// <summary>
		/// Connections are closed only when IsMain is set, that is, when this instance created its
		/// own context; then exitApplication runs.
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
      /// Empty because both cursors are closed right after their single fetch in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Resets all working state so the same instance can run again. The order matters:
		/// ErrorHandler must exist before setErrorHandler, and AV43Pgmname is set to "PCR51K" after
		/// the blank reset above.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9OK = "";
			// 100 slots, all set to "": slot 13 is read as the version, and slot 50 is preset to
			// "XX" in executePrivate.
			AV24Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV24Vetor[GX_I-1] = "";
			}
			AV16CENFCNroNFi = "";
			AV13CENFCSts = "";
			AV29Mensagem1 = "";
			AV30Mensagem2 = "";
			AV31Mensagem3 = "";
			AV32Mensagem4 = "";
			AV43Pgmname = "";
			scmdbuf = "";
			// Each buffer is a one-element array that pcr51k__default.getResults fills in place
			// for each fetched row.
			P00SI2_A4134CENFCSeq = new long[1] ;
			P00SI2_A26CMFilCod = new short[1] ;
			P00SI2_A25CMEmpCod = new short[1] ;
			P00SI2_A4028CENFCNroNF = new string[] {""} ;
			P00SI2_A4110CENFCChvNF = new string[] {""} ;
			P00SI2_A4112CENFCProNF = new long[1] ;
			A4028CENFCNroNF = "";
			A4110CENFCChvNF = "";
			AV18CENFCNroNFiAux = "";
			AV19CENFCChvNFE = "";
			AV28CENFCNroNFiNFE = "";
			AV25Flag = "";
			// 20 message slots: 1 to 19 hold text, and slot 20 holds the "S"/"N" answer read after
			// the prompt.
			AV33Mensagens = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV33Mensagens[GX_I-1] = "";
			}
			AV26Erro = "";
			GXt_char1 = "";
			GXt_char2 = "";
			P00SI3_A4134CENFCSeq = new long[1] ;
			P00SI3_A26CMFilCod = new short[1] ;
			P00SI3_A25CMEmpCod = new short[1] ;
			P00SI3_A4028CENFCNroNF = new string[] {""} ;
			P00SI3_A4110CENFCChvNF = new string[] {""} ;
			P00SI3_A4112CENFCProNF = new long[1] ;
			Gx_msg = "";
			// The outer array index is the cursor number: entry 0 binds the P00SI2 buffers to
			// cursor 0, and entry 1 binds the P00SI3 buffers to cursor 1, in the column order used
			// by getResults.
			pr_default = new DataStoreProvider(context, new pcr51k__default(),
				new Object[][] {
					new Object[] {
					P00SI2_A4134CENFCSeq, P00SI2_A26CMFilCod, P00SI2_A25CMEmpCod, P00SI2_A4028CENFCNroNF, P00SI2_A4110CENFCChvNF, P00SI2_A4112CENFCProNF
					}
					, new Object[] {
					P00SI3_A4134CENFCSeq, P00SI3_A26CMFilCod, P00SI3_A25CMEmpCod, P00SI3_A4028CENFCNroNF, P00SI3_A4110CENFCChvNF, P00SI3_A4112CENFCProNF
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV43Pgmname = "PCR51K";
			// Clears any earlier error code in the context before the run starts.
			context.Gx_err = 0;
		}

		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short AV12CMFilModImpFis ;
		private short AV23VersaoNFe ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int3 ;
		private int AV14CMIFi1PrxNroCupFis ;
		private int GX_I ;
		private long AV15CENFCSeq ;
		private long A4134CENFCSeq ;
		private long A4112CENFCProNF ;
		private long AV22CENFCProNFE ;
		private string AV27CENFCNroNFi_BELNOVO ;
		private string AV37CRMov2Idx ;
		private string AV21UsuNom ;
		private string AV9OK ;
		private string[] AV24Vetor ;
		private string AV16CENFCNroNFi ;
		private string AV13CENFCSts ;
		private string AV29Mensagem1 ;
		private string AV30Mensagem2 ;
		private string AV31Mensagem3 ;
		private string AV32Mensagem4 ;
		private string AV43Pgmname ;
		private string scmdbuf ;
		private string A4028CENFCNroNF ;
		private string AV18CENFCNroNFiAux ;
		private string AV28CENFCNroNFiNFE ;
		private string AV25Flag ;
		private string[] AV33Mensagens ;
		private string AV26Erro ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private bool returnInSub ;
		private string AV20CMEmpNomFan ;
		private string A4110CENFCChvNF ;
		private string AV19CENFCChvNFE ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CENFCSeq ;
		private int aP4_CMIFi1PrxNroCupFis ;
		private short aP5_CMFilModImpFis ;
		private string aP6_CENFCNroNFi_BELNOVO ;
		private string aP7_CRMov2Idx ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array, rebuilt before each ClassLoader.Execute call and read back
		/// afterwards for outputs.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P00SI2_A4134CENFCSeq ;
		private short[] P00SI2_A26CMFilCod ;
		private short[] P00SI2_A25CMEmpCod ;
		private string[] P00SI2_A4028CENFCNroNF ;
		private string[] P00SI2_A4110CENFCChvNF ;
		private long[] P00SI2_A4112CENFCProNF ;
		private long[] P00SI3_A4134CENFCSeq ;
		private short[] P00SI3_A26CMFilCod ;
		private short[] P00SI3_A25CMEmpCod ;
		private string[] P00SI3_A4028CENFCNroNF ;
		private string[] P00SI3_A4110CENFCChvNF ;
		private long[] P00SI3_A4112CENFCProNF ;
	}

	/// <summary>
	/// Data store helper that supplies the two cursor definitions and copies each result row into
	/// the buffers given by pr_default.
	/// </summary>
	public class pcr51k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the static definitions on every call and wraps each one in a ForEachCursor; the
		/// array index becomes the cursor number used by pr_default.execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP00SI2;
			// The parameter order must match the values passed to pr_default.execute: company and
			// branch as SmallInt, and the sequence as Decimal(10,0).
			prmP00SI2 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV15CENFCSeq",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmP00SI3;
			prmP00SI3 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV15CENFCSeq",SqlDbType.Decimal,10,0}
			} ;
			// Both queries filter on the full key, take update locks on the rows they read
			// (UPDLOCK), and ask the optimizer for the first row quickly (FAST 1). The two
			// definitions differ only in their names.
			def= new CursorDef[] {
					new CursorDef("P00SI2", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF], [CENFCChvNF], [CENFCProNF] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CENFCSeq] = @AV15CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]  OPTION (FAST 1)", GxErrorMask.GX_NOMASK,prmP00SI2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SI3", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF], [CENFCChvNF], [CENFCProNF] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CENFCSeq] = @AV15CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]  OPTION (FAST 1)", GxErrorMask.GX_NOMASK,prmP00SI3,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies columns 1 to 6 into buf slots 0 to 5, each into element 0. The casts must match
		/// the array types created in initialize, or the copy throws an InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is the sequence, 2 the branch, 3 the company, 4 the note number, 5
					// the access key and 6 the protocol.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						return;
					// Same mapping as cursor 0, into the P00SI3 buffers.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						return;
			}
		}

	}

}
