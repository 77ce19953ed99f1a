/*
 * Moves one stock transfer between branches as an XML file, either receiving it (AV48Opr "R") or
 * writing and sending it (any other operation). initialize allocates a one-element buffer for each
 * column of statements 0 to 15, builds the data-store provider around them, and then shows a
 * folder prompt; cancelling it makes executePrivate return at once. On the receiving side
 * executePrivate reads the header in a fixed element order and then either updates the status of a
 * transfer this branch sent or inserts the header and its items. It then runs pce12f1 and pce12f
 * and deletes the file. On the sending side it writes the header (and, for "T", the items, size
 * and colour lines and product rows) to a local file, copies it into the target branch's folder,
 * confirms that it arrived and updates the stored transfer. Database changes are committed once at
 * the end, and S111 reports any database error raised during the run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
/// <summary>
/// Procedure that sends or receives one stock transfer between branches as an XML file. AV48Opr
/// chooses the direction: "R" receives and other values send.
/// </summary>
public class pce12c : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone construction: it creates its own context and data stores, and IsMain makes cleanup
   /// close the connections.
   /// </summary>
   public pce12c( int hnd ,
                  com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      this.IsMain = true ;
      // A new GxContext is created here, so this instance has its own connections and transaction
      // and does not share them with any caller.
      this.context = new GeneXus.Application.GxContext();
      // The data stores are loaded into the new context before the by-name lookups below, so that
      // "FendaRa" and "Default" can be found.
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      this.dsFendaRa = this.context.GetDataStore("FendaRa");
      // dsDefault is the store whose smart cache is told about each write to CETRS2 and CETRS3 in
      // executePrivate.
      this.dsDefault = this.context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless standalone form. executeSubmit builds its background instance through this
   /// constructor, so the queued run gets its own context instead of the caller's.
   /// </summary>
   public pce12c( )
   {
      this.context =  new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
      this.dsFendaRa = this.context.GetDataStore("FendaRa");
      this.dsDefault = this.context.GetDataStore("Default");
      // With IsMain true, cleanup on this instance closes the connections of the context created
      // above.
      this.IsMain = true ;
      this.context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested construction: it shares the caller's context. Because IsMain is false, cleanup leaves
   /// the caller's connections open.
   /// </summary>
   public pce12c( GeneXus.Application.IGxContext context ) : base( -1, null )
   {
      // The caller's context is reused, so statements run here take part in the caller's
      // connections and in its commit.
      this.context = context;
      // IsMain false keeps cleanup from closing the caller's connections.
      IsMain = false;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only form, except that the handle and model context are also handed to
   /// the base class.
   /// </summary>
   public pce12c(GeneXus.Application.IGxContext context,
		int hnd,
		com.genexus.ModelContext jContext) : base( hnd, jContext ){
		this.context = context;
		IsMain = false;
		this.dsFendaRa = context.GetDataStore("FendaRa");
		// Both data stores are looked up in the caller's context, as in the other nested
		// constructor.
		dsDefault = context.GetDataStore("Default");
	}

   /// <summary>
   /// Nothing needs releasing. Buffers and cursors are handled by initialize, executePrivate and
   /// cleanup.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// All parameters are ref. Values that change during the run are copied back to the caller,
   /// including the key read from a received file.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref short aP2_CETrs2FilOrg ,
                        ref short aP3_CETrs2FilDes ,
                        ref DateTime aP4_CETrs1Dta ,
                        ref int aP5_CETrs2Seq ,
                        ref string aP6_CMFilPthEnv ,
                        ref string aP7_CMFilPthRec ,
                        ref string aP8_MesmaBase ,
                        ref string aP9_Opr ,
                        ref string aP10_Gx_msg ,
                        ref string aP11_MetodoRapido ,
                        ref string aP12_UsuNom )
   {
      // Every argument is copied into its field before initialize runs. This order matters,
      // because the folder prompt in initialize starts from AV53CMFilPthRec and AV54CMFilPthEnv,
      // and both must already hold the caller's values.
      this.AV24CMEmpCod = aP0_CMEmpCod;
      this.AV23CMFilCod = aP1_CMFilCod;
      this.AV31CETrs2FilOrg = aP2_CETrs2FilOrg;
      this.AV32CETrs2FilDes = aP3_CETrs2FilDes;
      this.AV25CETrs1Dta = aP4_CETrs1Dta;
      this.AV26CETrs2Seq = aP5_CETrs2Seq;
      this.AV54CMFilPthEnv = aP6_CMFilPthEnv;
      this.AV53CMFilPthRec = aP7_CMFilPthRec;
      this.AV62MesmaBase = aP8_MesmaBase;
      // AV48Opr picks the path: "R" receives. "T", "F" and "C" send the transfer, a confirmation
      // or a cancellation.
      this.AV48Opr = aP9_Opr;
      // Gx_msg is taken from the caller but cleared at the start of executePrivate, so only the
      // message set during the run is returned.
      this.Gx_msg = aP10_Gx_msg;
      this.AV66MetodoRapido = aP11_MetodoRapido;
      this.AV60UsuNom = aP12_UsuNom;
      // initialize shows the folder prompt. Cancelling it sets askCanceled, and executePrivate
      // then returns without doing anything.
      initialize();
      // executePrivate does all the work synchronously. By the time it returns, the commit and
      // cleanup have either run or been skipped by an early return.
      executePrivate();
      // The fields are copied back in the same order. After a receive, the caller sees the key
      // values read from the file, or from its last item when items were imported.
      aP0_CMEmpCod=this.AV24CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CETrs2FilOrg=this.AV31CETrs2FilOrg;
      aP3_CETrs2FilDes=this.AV32CETrs2FilDes;
      aP4_CETrs1Dta=this.AV25CETrs1Dta;
      aP5_CETrs2Seq=this.AV26CETrs2Seq;
      aP6_CMFilPthEnv=this.AV54CMFilPthEnv;
      aP7_CMFilPthRec=this.AV53CMFilPthRec;
      aP8_MesmaBase=this.AV62MesmaBase;
      aP9_Opr=this.AV48Opr;
      aP10_Gx_msg=this.Gx_msg;
      aP11_MetodoRapido=this.AV66MetodoRapido;
      aP12_UsuNom=this.AV60UsuNom;
   }

   /// <summary>
   /// Same run as execute with twelve ref arguments. The user name is returned as the result
   /// instead of through a thirteenth argument.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref short aP2_CETrs2FilOrg ,
                             ref short aP3_CETrs2FilDes ,
                             ref DateTime aP4_CETrs1Dta ,
                             ref int aP5_CETrs2Seq ,
                             ref string aP6_CMFilPthEnv ,
                             ref string aP7_CMFilPthRec ,
                             ref string aP8_MesmaBase ,
                             ref string aP9_Opr ,
                             ref string aP10_Gx_msg ,
                             ref string aP11_MetodoRapido )
   {
      this.AV24CMEmpCod = aP0_CMEmpCod;
      this.AV23CMFilCod = aP1_CMFilCod;
      this.AV31CETrs2FilOrg = aP2_CETrs2FilOrg;
      this.AV32CETrs2FilDes = aP3_CETrs2FilDes;
      this.AV25CETrs1Dta = aP4_CETrs1Dta;
      this.AV26CETrs2Seq = aP5_CETrs2Seq;
      this.AV54CMFilPthEnv = aP6_CMFilPthEnv;
      this.AV53CMFilPthRec = aP7_CMFilPthRec;
      this.AV62MesmaBase = aP8_MesmaBase;
      this.AV48Opr = aP9_Opr;
      this.Gx_msg = aP10_Gx_msg;
      this.AV66MetodoRapido = aP11_MetodoRapido;
      // aP12_UsuNom here is the private field of that name, not a parameter, because this overload
      // has no thirteenth argument.
      this.AV60UsuNom = aP12_UsuNom;
      // The same order as in execute applies: initialize, with its folder prompt, runs before
      // executePrivate.
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV24CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CETrs2FilOrg=this.AV31CETrs2FilOrg;
      aP3_CETrs2FilDes=this.AV32CETrs2FilDes;
      aP4_CETrs1Dta=this.AV25CETrs1Dta;
      aP5_CETrs2Seq=this.AV26CETrs2Seq;
      aP6_CMFilPthEnv=this.AV54CMFilPthEnv;
      aP7_CMFilPthRec=this.AV53CMFilPthRec;
      aP8_MesmaBase=this.AV62MesmaBase;
      aP9_Opr=this.AV48Opr;
      aP10_Gx_msg=this.Gx_msg;
      aP11_MetodoRapido=this.AV66MetodoRapido;
      aP12_UsuNom=this.AV60UsuNom;
      // The returned value is the field copied in from the private aP12_UsuNom and not otherwise
      // changed by executePrivate.
      return AV60UsuNom ;
   }

   /// <summary>
   /// This runs the work on a thread pool thread with a separate instance. The ref values copied
   /// back come from this instance and not from the queued one.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_CETrs2FilOrg ,
                              ref short aP3_CETrs2FilDes ,
                              ref DateTime aP4_CETrs1Dta ,
                              ref int aP5_CETrs2Seq ,
                              ref string aP6_CMFilPthEnv ,
                              ref string aP7_CMFilPthRec ,
                              ref string aP8_MesmaBase ,
                              ref string aP9_Opr ,
                              ref string aP10_Gx_msg ,
                              ref string aP11_MetodoRapido ,
                              ref string aP12_UsuNom )
   {
      // A second instance is built with the parameterless constructor, so the background run owns
      // a separate context and closes its own connections in cleanup.
      pce12c objpce12c;
      objpce12c = new pce12c();
      // The arguments are copied into the new instance's fields, not into this one. The queued run
      // works only on those copies.
      objpce12c.AV24CMEmpCod = aP0_CMEmpCod;
      objpce12c.AV23CMFilCod = aP1_CMFilCod;
      objpce12c.AV31CETrs2FilOrg = aP2_CETrs2FilOrg;
      objpce12c.AV32CETrs2FilDes = aP3_CETrs2FilDes;
      objpce12c.AV25CETrs1Dta = aP4_CETrs1Dta;
      objpce12c.AV26CETrs2Seq = aP5_CETrs2Seq;
      objpce12c.AV54CMFilPthEnv = aP6_CMFilPthEnv;
      objpce12c.AV53CMFilPthRec = aP7_CMFilPthRec;
      objpce12c.AV62MesmaBase = aP8_MesmaBase;
      objpce12c.AV48Opr = aP9_Opr;
      objpce12c.Gx_msg = aP10_Gx_msg;
      objpce12c.AV66MetodoRapido = aP11_MetodoRapido;
      objpce12c.AV60UsuNom = aP12_UsuNom;
      // The new instance's context is prepared from the caller's context before initialize runs on
      // it.
      objpce12c.context.SetSubmitInitialConfig(context);
      // initialize runs here on the calling thread, so the folder prompt appears before anything
      // is queued. A cancel there makes the queued run return at once.
      objpce12c.initialize();
      // The callback is bound to this instance, but it casts its state back to objpce12c and runs
      // executePrivate on that copy. PropagateCulture carries the caller's culture onto the pool
      // thread.
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce12c);
      // Copying back happens immediately, while the queued run may still be going. The caller
      // therefore gets its own values back, unchanged.
      aP0_CMEmpCod=this.AV24CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CETrs2FilOrg=this.AV31CETrs2FilOrg;
      aP3_CETrs2FilDes=this.AV32CETrs2FilDes;
      aP4_CETrs1Dta=this.AV25CETrs1Dta;
      aP5_CETrs2Seq=this.AV26CETrs2Seq;
      aP6_CMFilPthEnv=this.AV54CMFilPthEnv;
      aP7_CMFilPthRec=this.AV53CMFilPthRec;
      aP8_MesmaBase=this.AV62MesmaBase;
      aP9_Opr=this.AV48Opr;
      aP10_Gx_msg=this.Gx_msg;
      aP11_MetodoRapido=this.AV66MetodoRapido;
      aP12_UsuNom=this.AV60UsuNom;
   }

   /// <summary>
   /// An exception from the background run is logged and then rethrown on the pool thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      // Any exception from the background run is caught here, because nothing on the pool thread
      // would otherwise record it.
      try
      {
         ((pce12c)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The failure is stored in the event log under the "SIL3000" source before it leaves this
         // method.
         GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
         // Rethrowing with "throw e" resets the stack trace to this point.
         throw e;
      }
   }

   /// <summary>
   /// This is the main body. Each check failure calls the message form with code 99, and most of
   /// them return at once.
   /// </summary>
   void executePrivate( )
   {
      // When the startup prompt was cancelled, nothing runs, not even cleanup.
      if ( askCanceled )
      {
         return  ;
      }
      // Database errors are sent to S111 from this point on.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
      bool bSendError = true ;
      this.AV64Debug = "N";
      // The caller's incoming message is discarded. Later, the item-import check in the receive
      // branch tests Gx_msg for emptiness, and the final value goes back to the caller.
      Gx_msg = "";
      // The generated file name is the company, origin branch and destination branch, each as
      // three digits, then the transfer date, then the five-digit sequence, with spaces turned
      // into zeros. For example, company 1, origin 2, destination 15 and sequence 42 give
      // "001002015", then the date, then "00042.XML".
      this.AV63ArquivoGerado = StringUtil.StringReplace( StringUtil.Str( (decimal)(this.AV24CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(this.AV31CETrs2FilOrg), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(this.AV32CETrs2FilDes), 3, 0), " ", "0") + StringUtil.StringReplace( context.localUtil.DToC( AV25CETrs1Dta, 4, "/"), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(this.AV26CETrs2Seq), 5, 0), " ", "0") + ".XML";
      // The date part comes out with "/" separators, so removing every "/" leaves only digits in
      // the name. Any "/" in the other parts would also be removed.
      AV63ArquivoGerado = StringUtil.StringReplace( AV63ArquivoGerado, "/", "");
      // "R" is the receiving side: read the file, check it and record it. Every other value of
      // AV48Opr takes the sending branch below, which writes the file.
      if ( StringUtil.StrCmp(AV48Opr, "R") == 0 )
      {
         // Gx_ope and Gx_etb are set in the context before each statement in this method, so the
         // operation and table in effect are recorded in case the error routine fires.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // This reads the current branch's row, but only to fill in a receive folder the caller
         // left empty and to build the branch label used in messages.
         pr_default.execute(0, new Object[] {AV24CMEmpCod, AV23CMFilCod});
         // Status 101 ends the result set. If the current branch's row is missing, the body is
         // skipped and AV55CMFilNomFan stays empty, so the messages below name no branch.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The single-row buffers filled by statement 0 are copied into the attribute fields
            // the loop body uses.
            A26CMFilCod = P003S2_A26CMFilCod[0] ;
            A25CMEmpCod = P003S2_A25CMEmpCod[0] ;
            A2153CMFilPthRe = P003S2_A2153CMFilPthRe[0] ;
            A790CMFilNomFa = P003S2_A790CMFilNomFa[0] ;
            // A folder passed in by the caller, or typed in the startup prompt, takes priority
            // over the one stored for the branch.
            if ( StringUtil.StrCmp(AV53CMFilPthRec, "") == 0 )
            {
               AV53CMFilPthRec = A2153CMFilPthRe;
            }
            // For branch 7 named "LOJA", Str(7, 3, 0) gives "  7", which trims to "7", so the
            // label is "7 - LOJA".
            this.AV55CMFilNomFan = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa;
            bSendError = false ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed right after the single-row read. CloseOpenCursors is empty, so
         // cleanup would not close it.
         pr_default.close(0);
         // With no receive folder there is nothing to read, so processing stops here after the
         // message is shown.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV53CMFilPthRec), "") == 0 )
         {
            // The message names the branch label built in the loop. The label is empty when the
            // branch row was not found.
            Gx_msg = " Receber Arquivo da Filial : " + StringUtil.Trim( AV55CMFilNomFan);
            // Every call to wcm08h1 in this method passes eight values: a short code, four text
            // values, a tag string, a blank and the program name. Code 99 goes with refusals and
            // cancellations.
            this.args = new Object[] {((short)99), "Não Foi Lançado o Local para", Gx_msg, "Processamento Cancelado !!!", "", "(Linha 14)", "", AV86Pgmname};
            // The message screen is loaded by assembly and class name at run time and runs its
            // execute method on the same context, so it shares this run's connections.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
            // Only an eight-element array is read back. Slot 2 returns the message and slot 7 the
            // program name.
            if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
            if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
            // cleanup is called here because this early return never reaches the cleanup at the
            // end of the method.
            cleanup();
            bSendError = false ;
            return  ;
         }
         // The length is taken from the trimmed path, but the character is read from the untrimmed
         // one. The check therefore relies on the path having no leading spaces.
         this.AV57Tamanho = (long)(StringUtil.Len( StringUtil.Trim( AV53CMFilPthRec)));
         // Later steps build the file path by appending a name straight onto the folder. A folder
         // without a trailing backslash would run into the file name, so processing is cancelled.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV53CMFilPthRec, (int)(AV57Tamanho), 1), "\\") != 0 )
         {
            // The message says that the folder lacks its trailing backslash. Processing stops
            // before any file lookup.
            Gx_msg = " do Local para Transferência !!!";
            this.args = new Object[] {((short)99), "Não Foi Lançado \\ no Final ", Gx_msg, "Processamento Cancelado !!!", "", "(Linha 20)", "", AV86Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
            if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
            if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
            cleanup();
            bSendError = false ;
            return  ;
         }
         // With "S" the file is looked for by its generated name inside the receive folder.
         // Otherwise it is the fixed name CETRS.XML inside the receive folder.
         if ( StringUtil.StrCmp(AV62MesmaBase, "S") == 0 )
         {
            // With folder "C:\IN\" and MesmaBase "S", the path is "C:\IN\" followed by the
            // generated name: nine digits for company and branches, the date digits, the sequence
            // and ".XML".
            this.AV51Arquivo = StringUtil.Trim( AV53CMFilPthRec) + AV63ArquivoGerado;
         }
         else
         {
            // With any other MesmaBase value, every transfer uses the same fixed file name in this
            // folder. Only one such file can be waiting at a time.
            this.AV51Arquivo = StringUtil.Trim( AV53CMFilPthRec) + "CETRS.XML";
         }
         // pexistearq is called through an object array, so the flag is passed in a temporary and
         // read back from slot 1. The code treats 0 as absent and 1 as present.
         GXt_int1 = AV61ExisteArq;
         this.args = new Object[] {AV51Arquivo, GXt_int1};
         // The check runs in the "fldout2" assembly, loaded by name, with the same context and
         // handles as this run.
         GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
         if ( this.args!=null && this.args.Length==2 ) { AV51Arquivo = (String)this.args[0]; }
         if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
         // AV61ExisteArq now holds the answer for AV51Arquivo. The path itself may also have been
         // replaced from slot 0.
         AV61ExisteArq = GXt_int1;
         // A missing file only shows a message. The code still falls through to the commit at the
         // end of the method.
         if ( AV61ExisteArq == 0 )
         {
            // The message shows the trimmed full path that was looked for. Processing then
            // continues to the commit at the end of the method.
            Gx_msg = "Não Existe o Arquivo : " + StringUtil.Trim( AV51Arquivo) + "  !!!";
            this.args = new Object[] {((short)99), "", Gx_msg, "Processamento Cancelado !!!", " ", "(Linha 36)", "", AV86Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
            if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
            if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
         }
         else
         {
            // The header fields are read in the exact order the sending side writes them. ReadType
            // moves forward through the file, so reordering these reads here or in the writer
            // would pick up the wrong values.
            this.AV41XMLLer.Open(AV51Arquivo);
            // The first ReadType moves to the CETRS2 header element. Each later call takes the
            // next named child in turn.
            this.AV41XMLLer.ReadType(1, "CETRS2");
            this.AV41XMLLer.ReadType(1, "CMEmpCod");
            // Values from the file replace the key passed by the caller. From here on the transfer
            // is identified by what the file says.
            this.AV24CMEmpCod = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
            this.AV41XMLLer.ReadType(1, "CETrs2FilOrg");
            // The writer pads numbers to ten characters, for example "        15". Val with "." as
            // the decimal separator parses that back to 15.
            this.AV31CETrs2FilOrg = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
            this.AV41XMLLer.ReadType(1, "CETrs2FilDes");
            this.AV32CETrs2FilDes = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
            this.AV41XMLLer.ReadType(1, "CETrs1Dta");
            // Dates are parsed with format 4, the same format DToC uses with "/" when writing, so
            // both sides must keep one date format for the values to round-trip.
            this.AV25CETrs1Dta = context.localUtil.CToD( AV41XMLLer.Value, 4);
            this.AV41XMLLer.ReadType(1, "CETrs2Seq");
            this.AV26CETrs2Seq = (int)(NumberUtil.Val( AV41XMLLer.Value, "."));
            this.AV41XMLLer.ReadType(1, "CETrs2NopCod");
            // The remaining header fields are kept in AV fields. They are only stored on the
            // destination path below, where they are copied into the insert values.
            this.AV27CETrs2NopCod = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
            this.AV41XMLLer.ReadType(1, "CETrs2DtaNF");
            this.AV28CETrs2DtaNF = context.localUtil.CToD( AV41XMLLer.Value, 4);
            this.AV41XMLLer.ReadType(1, "CETrs2NroNF");
            this.AV29CETrs2NroNF = (long)(NumberUtil.Val( AV41XMLLer.Value, "."));
            this.AV41XMLLer.ReadType(1, "CETrs2SerNF");
            // String values such as the invoice series are taken exactly as read, with no
            // trimming.
            this.AV30CETrs2SerNF = AV41XMLLer.Value;
            this.AV41XMLLer.ReadType(1, "CETrs2Obs");
            AV33CETrs2Obs = AV41XMLLer.Value;
            this.AV41XMLLer.ReadType(1, "CETrs2CDta");
            this.AV34CETrs2CDta = context.localUtil.CToD( AV41XMLLer.Value, 4);
            this.AV41XMLLer.ReadType(1, "CETrs2CHor");
            this.AV35CETrs2CHor = AV41XMLLer.Value;
            this.AV41XMLLer.ReadType(1, "CETrs2CUsu");
            this.AV36CETrs2CUsu = AV41XMLLer.Value;
            this.AV41XMLLer.ReadType(1, "CETrs2CPrg");
            this.AV37CETrs2CPrg = AV41XMLLer.Value;
            this.AV41XMLLer.ReadType(1, "CETrs2DtaTrs");
            this.AV38CETrs2DtaTrs = context.localUtil.CToD( AV41XMLLer.Value, 4);
            this.AV41XMLLer.ReadType(1, "CETrs2Sts");
            // This status decides the branches below: "T" for a new transfer, "S" and "C" for
            // answers from the destination.
            this.AV49CETrs2Sts = AV41XMLLer.Value;
            this.AV41XMLLer.ReadType(1, "CETrs2TipNf");
            // The type was written left-trimmed, for example "5", and Val turns it back into 5.
            this.AV39CETrs2TipNf = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
            // A "T" file sent to some other branch is refused. This check runs before any database
            // work.
            if ( ( AV23CMFilCod != AV32CETrs2FilDes ) && ( StringUtil.StrCmp(AV49CETrs2Sts, "T") == 0 ) )
            {
               // The message shows the destination branch code from the file, trimmed after a
               // ten-wide conversion.
               Gx_msg = "Os Dados Enviados são para a Filial : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CETrs2FilDes), 10, 0));
               this.args = new Object[] {((short)99), "", Gx_msg, "Processamento Cancelado !!!", " ", "(Linha 77)", "", AV86Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
               if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
            }
            else
            {
               // When this branch is the file's origin, the file can only be an answer from the
               // destination. The only statuses accepted are "S" or "C".
               if ( AV23CMFilCod == AV31CETrs2FilOrg )
               {
                  // Any status other than "S" or "C" (a "T" file coming back to its origin, for
                  // example) only shows a message. The database is not touched.
                  if ( ( StringUtil.StrCmp(AV49CETrs2Sts, "S") != 0 ) && ( StringUtil.StrCmp(AV49CETrs2Sts, "C") != 0 ) )
                  {
                     // This message has no slot-2 text to read back, so only the program name is
                     // taken from the array.
                     this.args = new Object[] {((short)99), "Os Dados Enviados Não Pode ser Processado !!!", "Somente Pode Ser Processado", "O Arquivo de Confirmação", "enviado por Uma Filial de Destino  !!!   ", "(Linha 81)", "", AV86Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                     if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                  }
                  else
                  {
                     // Statement 1 reads the stored header by its full key: company, origin,
                     // destination, date and sequence, all taken from the file.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETRS2";
                     // This looks up the transfer this branch sent earlier. If no row matches,
                     // nothing is updated and no message is shown.
                     pr_default.execute(1, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg, AV32CETrs2FilDes, AV25CETrs1Dta, AV26CETrs2Seq});
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        // Key columns and status are copied from the buffers of statement 1. The
                        // key goes unchanged into the update below.
                        A688CETrs2Seq = P003S3_A688CETrs2Seq[0] ;
                        A687CETrs1Dta = P003S3_A687CETrs1Dta[0] ;
                        A690CETrs2FilD = P003S3_A690CETrs2FilD[0] ;
                        A1106CETrs2FilO = P003S3_A1106CETrs2FilO[0] ;
                        A25CMEmpCod = P003S3_A25CMEmpCod[0] ;
                        A1093CETrs2Sts = P003S3_A1093CETrs2Sts[0] ;
                        // A transfer already at "F" is closed. Its stored status is left as it is,
                        // although the update below still runs.
                        if ( StringUtil.StrCmp(A1093CETrs2Sts, "F") == 0 )
                        {
                           // Code 99 with the closed-transfer text. The update further down then
                           // rewrites the same "F".
                           this.args = new Object[] {((short)99), "", "Não é Possível Processar o Arquivo", "Processo de Transferência já Encerrado !!!", " ", "(Linha 90)", "", AV86Pgmname};
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                           if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                        }
                        else
                        {
                           // A "C" answer marks the stored transfer as cancelled, whatever its
                           // stored status was.
                           if ( StringUtil.StrCmp(AV49CETrs2Sts, "C") == 0 )
                           {
                              // The new status is set before the message. The update below stores
                              // it for this key.
                              A1093CETrs2Sts = "C";
                              // Code 98 is used for notices that are not refusals. Here it reports
                              // the cancellation sent by the destination.
                              this.args = new Object[] {((short)98), "", "", "Processo Cancelado pela Filial de Destino !!!", " ", "(Linha 94)", "", AV86Pgmname};
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                              if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                           }
                           else
                           {
                              // An "S" answer only moves a stored "T". With the fast method it
                              // goes straight to "F". Otherwise it becomes "S" and the user is
                              // asked to post the stock exit.
                              if ( StringUtil.StrCmp(A1093CETrs2Sts, "T") == 0 )
                              {
                                 // AV66MetodoRapido comes from the caller. "S" skips the
                                 // intermediate "S" status and closes the transfer straight away.
                                 if ( StringUtil.StrCmp(AV66MetodoRapido, "S") == 0 )
                                 {
                                    A1093CETrs2Sts = "F";
                                 }
                                 else
                                 {
                                    // The stored row is left at "S". The code-10 message asks the
                                    // user to post the stock exit.
                                    A1093CETrs2Sts = "S";
                                    this.args = new Object[] {((short)10), "", "", "", "Favor dar Saida no Estoque", "(Linha 98)", "", AV86Pgmname};
                                    GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                                    if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                                 }
                              }
                           }
                        }
                        // The update is issued for the row just read, whichever of the branches
                        // above ran.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETRS2";
                        // The update always writes A1093CETrs2Sts. On branches where no change was
                        // decided, it writes back the value just read.
                        pr_default.execute(2, new Object[] {A1093CETrs2Sts, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
                        // Each insert and update in this method is executed and closed at once.
                        // The status checked after an insert is still read after the close.
                        pr_default.close(2);
                        // SetUpdated tells dsDefault's smart cache that CETRS2 changed, so cached
                        // reads of that table are not reused.
                        dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                        bSendError = false ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     // Closing statement 1 here also covers the case where no stored transfer
                     // matched and the loop body never ran.
                     pr_default.close(1);
                  }
               }
               else
               {
                  // The destination accepts only a "T" file. Any other combination reaching this
                  // point does nothing apart from the calls that follow.
                  if ( ( AV23CMFilCod == AV32CETrs2FilDes ) && ( StringUtil.StrCmp(AV49CETrs2Sts, "T") == 0 ) )
                  {
                     // Gx_msg is cleared because the item import below runs when it is empty or
                     // when the existing flag is not "S".
                     Gx_msg = "";
                     // All key and header values come from the file, so the inserted row copies
                     // the origin branch's header.
                     A25CMEmpCod = AV24CMEmpCod;
                     A1106CETrs2FilO = AV31CETrs2FilOrg;
                     A690CETrs2FilD = AV32CETrs2FilDes;
                     A687CETrs1Dta = AV25CETrs1Dta;
                     A688CETrs2Seq = AV26CETrs2Seq;
                     A1079CETrs2NopC = AV27CETrs2NopCod;
                     A1080CETrs2DtaN = AV28CETrs2DtaNF;
                     A1081CETrs2NroN = AV29CETrs2NroNF;
                     A1082CETrs2SerN = AV30CETrs2SerNF;
                     A1087CETrs2Obs = AV33CETrs2Obs;
                     A1088CETrs2CDta = AV34CETrs2CDta;
                     A1089CETrs2CHor = AV35CETrs2CHor;
                     A1090CETrs2CUsu = AV36CETrs2CUsu;
                     A1091CETrs2CPrg = AV37CETrs2CPrg;
                     A1092CETrs2DtaT = AV38CETrs2DtaTrs;
                     // The received header is always stored with status "A", whatever status the
                     // file carried.
                     A1093CETrs2Sts = "A";
                     // The invoice type from the file completes the seventeen insert values.
                     A1094CETrs2TipN = AV39CETrs2TipNf;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETRS2";
                     // Statement 3 inserts the header with seventeen values, in this exact order,
                     // starting with the five key columns.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A1079CETrs2NopC, A1080CETrs2DtaN, A1081CETrs2NroN, A1082CETrs2SerN, A1087CETrs2Obs, A1088CETrs2CDta, A1089CETrs2CHor, A1090CETrs2CUsu, A1091CETrs2CPrg, A1092CETrs2DtaT, A1093CETrs2Sts, A1094CETrs2TipN});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                     // Status 1 after the insert means the key already exists. The existing row's
                     // AV56CETrs2PEn flag then decides whether the file is still accepted.
                     if ( (pr_default.getStatus(3) == 1) )
                     {
                        // Gx_err 1 and the GXM_noupdate text record the duplicate. The else branch
                        // resets both, so an earlier state is not carried over.
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CETRS2";
                        // Statement 4 reads the row that blocked the insert, by the same five key
                        // values, to fetch its flag.
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A25CMEmpCod = P003S6_A25CMEmpCod[0] ;
                           A1106CETrs2FilO = P003S6_A1106CETrs2FilO[0] ;
                           A690CETrs2FilD = P003S6_A690CETrs2FilD[0] ;
                           A687CETrs1Dta = P003S6_A687CETrs1Dta[0] ;
                           A688CETrs2Seq = P003S6_A688CETrs2Seq[0] ;
                           A1096CETrs2PEn = P003S6_A1096CETrs2PEn[0] ;
                           // If that row cannot be read, AV56CETrs2PEn keeps the empty value set
                           // by initialize. That counts as not "S", so the file is still accepted.
                           AV56CETrs2PEn = A1096CETrs2PEn;
                           bSendError = false ;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(4);
                        // When the existing transfer's flag is not "S", the duplicate is tolerated
                        // and the items are still read. When it is "S", a message is built and the
                        // items are skipped.
                        if ( StringUtil.StrCmp(AV56CETrs2PEn, "S") != 0 )
                        {
                           // Code 98 notice: the items will be read again into a transfer that
                           // already exists.
                           this.args = new Object[] {((short)98), "", "", "Depois de Receber o Arquivo Favor dar Entrada nos Produtos !!!", " ", "(Linha 133)", "", AV86Pgmname};
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                           if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                        }
                        else
                        {
                           // For company 1 this gives "Já Existe Nota de Transferência para a
                           // Empresa : 1". A non-empty Gx_msg is what blocks the import below.
                           Gx_msg = "Já Existe Nota de Transferência para a Empresa : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CMEmpCod), 10, 0));
                           // With origin 2 and sequence 42, the second text is "Filial Origem :
                           // 2", a line break, and then the date and "e Sequência : 42".
                           this.AV20Mensagem = "Filial Origem : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CETrs2FilOrg), 10, 0)) + StringUtil.NewLine( ) + "Na Data : " + context.localUtil.DToC( AV25CETrs1Dta, 4, "/") + " e Sequência : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26CETrs2Seq), 10, 0));
                           // Code 99. The upper-case text goes in the fifth slot, and slots 2 and
                           // 3 are read back.
                           this.args = new Object[] {((short)99), "", Gx_msg, AV20Mensagem, "PROCESSAMENTO CANCELADO !!!   ", "(Linha 134)", "", AV86Pgmname};
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                           if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
                           if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[3]; }
                           if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                        }
                     }
                     else
                     {
                        // A successful insert clears Gx_err and Gx_emsg, so a later check does not
                        // see an old duplicate state.
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Items are imported when no error message was set, or when the existing
                     // transfer's flag is not "S". This is the same rule as just above.
                     if ( ( StringUtil.StrCmp(Gx_msg, "") == 0 ) || ( StringUtil.StrCmp(AV56CETrs2PEn, "S") != 0 ) )
                     {
                        // This jumps forward to the first item element. The header must be fully
                        // read before this point.
                        AV41XMLLer.ReadType(1, "CETRS3");
                        // The loop runs until the reader reports end of file. Each pass reads one
                        // CETRS3 element's children in the writer's order.
                        while ( ! AV41XMLLer.EOF )
                        {
                           // Each item carries its own key fields and overwrites AV24CMEmpCod and
                           // the rest. After the loop, those fields, and what the caller and
                           // pce12f1 receive, hold the last item's key.
                           AV41XMLLer.ReadType(1, "CMEmpCod");
                           this.AV24CMEmpCod = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
                           AV41XMLLer.ReadType(1, "CETrs2FilOrg");
                           this.AV31CETrs2FilOrg = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
                           AV41XMLLer.ReadType(1, "CETrs2FilDes");
                           this.AV32CETrs2FilDes = (short)(NumberUtil.Val( AV41XMLLer.Value, "."));
                           AV41XMLLer.ReadType(1, "CETrs1Dta");
                           this.AV25CETrs1Dta = context.localUtil.CToD( AV41XMLLer.Value, 4);
                           AV41XMLLer.ReadType(1, "CETrs2Seq");
                           this.AV26CETrs2Seq = (int)(NumberUtil.Val( AV41XMLLer.Value, "."));
                           AV41XMLLer.ReadType(1, "CETrs3CodCha");
                           // The item's character key is kept as text. Together with the header
                           // key it makes up the item's identity.
                           AV50CETrs3CodCha = AV41XMLLer.Value;
                           AV41XMLLer.ReadType(1, "CETrs3ProCod");
                           // The product code is written eighteen wide and parsed back to a long
                           // here. An item whose code is 0 is skipped below.
                           this.AV42CEProCod = (long)(NumberUtil.Val( AV41XMLLer.Value, "."));
                           AV41XMLLer.ReadType(1, "CETrs3Qtd");
                           // Quantity, value and cost keep their decimals. The writer sends three
                           // decimals for quantity and two for the amounts.
                           AV43CETrs3Qtd = NumberUtil.Val( AV41XMLLer.Value, ".");
                           AV41XMLLer.ReadType(1, "CETrs3VlrUnt");
                           AV44CETrs3VlrUnt = NumberUtil.Val( AV41XMLLer.Value, ".");
                           AV41XMLLer.ReadType(1, "CETrs3CusUnt");
                           AV45CETrs3CusUnt = NumberUtil.Val( AV41XMLLer.Value, ".");
                           AV41XMLLer.ReadType(1, "CETrs3DtaTrs");
                           // The item date uses the same format 4 as every other date in the file.
                           AV46CETrs3DtaTrs = context.localUtil.CToD( AV41XMLLer.Value, 4);
                           AV41XMLLer.ReadType(1, "CETrs3FlaDel");
                           AV47CETrs3FlaDel = AV41XMLLer.Value;
                           // An item with product code 0, or one addressed to another branch, is
                           // read but not stored.
                           if ( ( AV42CEProCod != 0 ) && ( AV23CMFilCod == AV32CETrs2FilDes ) )
                           {
                              // The insert takes the key from the item, not from the header, so an
                              // item whose key differs from the header is stored under its own
                              // key.
                              A25CMEmpCod = AV24CMEmpCod;
                              A1106CETrs2FilO = AV31CETrs2FilOrg;
                              A690CETrs2FilD = AV32CETrs2FilDes;
                              A687CETrs1Dta = AV25CETrs1Dta;
                              A688CETrs2Seq = AV26CETrs2Seq;
                              A689CETrs3CodC = AV50CETrs3CodCha;
                              A424CEProCod = AV42CEProCod;
                              A1098CETrs3Qtd = AV43CETrs3Qtd;
                              A1099CETrs3VlrU = AV44CETrs3VlrUnt;
                              A1101CETrs3CusU = AV45CETrs3CusUnt;
                              A1103CETrs3DtaT = AV46CETrs3DtaTrs;
                              A1104CETrs3FlaD = AV47CETrs3FlaDel;
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CETRS3";
                              // Statement 5 inserts the item with twelve values, starting with the
                              // five header key columns and the item's character key.
                              pr_default.execute(5, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A424CEProCod, A1098CETrs3Qtd, A1099CETrs3VlrU, A1101CETrs3CusU, A1103CETrs3DtaT, A1104CETrs3FlaD});
                              pr_default.close(5);
                              // The cache for CETRS3 is marked changed after every item insert,
                              // including one that hit a duplicate.
                              dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
                              // A duplicate item only sets the error fields and the loop goes on.
                              // One repeated item does not stop the rest of the file.
                              if ( (pr_default.getStatus(5) == 1) )
                              {
                                 // The duplicate is only recorded in Gx_err and Gx_emsg. Both are
                                 // overwritten by the next item.
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 // A stored item resets the error state, so only the last item's
                                 // outcome is left in Gx_err.
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                           }
                           // Read advances past the current item. Without it, EOF would never be
                           // reached and the loop would not end.
                           AV41XMLLer.Read();
                        }
                     }
                  }
               }
            }
            // The reader is closed before pce12f1 and pce12f run and before the file is deleted,
            // so the file is no longer held open.
            AV41XMLLer.Close();
            // pce12f1 gets the key fields, the file path, the operation and Gx_msg, all by ref. It
            // runs after the reader is closed and before pce12f and the delete, which use whatever
            // path it leaves in AV51Arquivo.
            new pce12f1(context, remoteHandle, jContext ).execute( ref  AV24CMEmpCod, ref  AV23CMFilCod, ref  AV51Arquivo, ref  AV48Opr, ref  Gx_msg) ;
            GXt_char2 = "N";
            GXt_char3 = "N";
            GXt_char4 = "N";
            // The three "N" flags are passed through temporary variables because the parameters
            // are ref.
            new pce12f(context, remoteHandle, jContext ).execute( ref  AV24CMEmpCod, ref  AV23CMFilCod, ref  AV51Arquivo, ref  AV48Opr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  Gx_msg) ;
            // pdeletaarquivo receives the path and a result slot. Both are read back from the
            // array, and the result lands in AV52Ret.
            GXt_int1 = AV52Ret;
            this.args = new Object[] {AV51Arquivo, GXt_int1};
            // The received file is deleted on every path through this branch, including refusals
            // and duplicates. Once a file has been processed, it is not read again.
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
            if ( this.args!=null && this.args.Length==2 ) { AV51Arquivo = (String)this.args[0]; }
            if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
            // AV52Ret holds the delete's result. Execution then goes on to the commit at the end
            // of the method.
            AV52Ret = GXt_int1;
         }
      }
      else
      {
         if ( StringUtil.StrCmp(AV62MesmaBase, "S") == 0 )
         {
         }
         else
         {
            // Unless MesmaBase is "S", the file is written under the fixed name CETRS.XML, and the
            // generated name is dropped.
            this.AV63ArquivoGerado = "CETRS.XML";
         }
         if ( StringUtil.StrCmp(AV64Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV86Pgmname+" LINHA 201"+AV63ArquivoGerado );
         }
         // The file is written locally first. Only later is it copied to the destination folder
         // and the local copy removed.
         this.AV40FileXml.Open(AV63ArquivoGerado);
         // The document and its CETRS1 root are opened. Everything written below is nested inside
         // the root until the final WriteEndElement.
         this.AV40FileXml.WriteStartDocument("", 0);
         this.AV40FileXml.WriteStartElement("CETRS1");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETRS2";
         // Only the first matching header row is written. The break inside the loop makes this a
         // single-row read.
         pr_default.execute(6, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg, AV32CETrs2FilDes, AV25CETrs1Dta, AV26CETrs2Seq});
         // The loop reads at most one header row. If none matches, no CETRS2 element is written
         // and the root stays empty.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // All seventeen header columns from statement 6 are copied, because each one is
            // written to the file or passed to the update below.
            A688CETrs2Seq = P003S8_A688CETrs2Seq[0] ;
            A687CETrs1Dta = P003S8_A687CETrs1Dta[0] ;
            A690CETrs2FilD = P003S8_A690CETrs2FilD[0] ;
            A1106CETrs2FilO = P003S8_A1106CETrs2FilO[0] ;
            A25CMEmpCod = P003S8_A25CMEmpCod[0] ;
            A1079CETrs2NopC = P003S8_A1079CETrs2NopC[0] ;
            A1080CETrs2DtaN = P003S8_A1080CETrs2DtaN[0] ;
            A1081CETrs2NroN = P003S8_A1081CETrs2NroN[0] ;
            A1082CETrs2SerN = P003S8_A1082CETrs2SerN[0] ;
            A1087CETrs2Obs = P003S8_A1087CETrs2Obs[0] ;
            A1088CETrs2CDta = P003S8_A1088CETrs2CDta[0] ;
            A1089CETrs2CHor = P003S8_A1089CETrs2CHor[0] ;
            A1090CETrs2CUsu = P003S8_A1090CETrs2CUsu[0] ;
            A1091CETrs2CPrg = P003S8_A1091CETrs2CPrg[0] ;
            A1092CETrs2DtaT = P003S8_A1092CETrs2DtaT[0] ;
            A1093CETrs2Sts = P003S8_A1093CETrs2Sts[0] ;
            A1094CETrs2TipN = P003S8_A1094CETrs2TipN[0] ;
            // The child elements are written in the same order the receiving side reads them, and
            // that order must not change.
            this.AV40FileXml.WriteStartElement("CETRS2");
            // Numbers are written ten wide and right-aligned. Company 1 becomes "         1",
            // which the receiver parses back with Val.
            this.AV40FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0));
            this.AV40FileXml.WriteElement("CETrs2FilOrg", StringUtil.Str( (decimal)(A1106CETrs2FilO), 10, 0));
            this.AV40FileXml.WriteElement("CETrs2FilDes", StringUtil.Str( (decimal)(A690CETrs2FilD), 10, 0));
            // Dates are written with format 4 and "/" separators, matching the CToD format 4 used
            // on the receiving side.
            this.AV40FileXml.WriteElement("CETrs1Dta", context.localUtil.DToC( A687CETrs1Dta, 4, "/"));
            this.AV40FileXml.WriteElement("CETrs2Seq", StringUtil.Str( (decimal)(A688CETrs2Seq), 10, 0));
            this.AV40FileXml.WriteElement("CETrs2NopCod", StringUtil.Str( (decimal)(A1079CETrs2NopC), 10, 0));
            this.AV40FileXml.WriteElement("CETrs2DtaNF", context.localUtil.DToC( A1080CETrs2DtaN, 4, "/"));
            this.AV40FileXml.WriteElement("CETrs2NroNF", StringUtil.Str( (decimal)(A1081CETrs2NroN), 10, 0));
            // The series and the other text columns are written exactly as stored, without
            // trimming.
            this.AV40FileXml.WriteElement("CETrs2SerNF", A1082CETrs2SerN);
            // The element name has trailing spaces, and the reader asks for "CETrs2Obs". Any
            // change here has to keep the two sides matching.
            this.AV40FileXml.WriteElement("CETrs2Obs   ", A1087CETrs2Obs);
            this.AV40FileXml.WriteElement("CETrs2CDta", context.localUtil.DToC( A1088CETrs2CDta, 4, "/"));
            this.AV40FileXml.WriteElement("CETrs2CHor", A1089CETrs2CHor);
            this.AV40FileXml.WriteElement("CETrs2CUsu", A1090CETrs2CUsu);
            this.AV40FileXml.WriteElement("CETrs2CPrg", A1091CETrs2CPrg);
            this.AV40FileXml.WriteElement("CETrs2DtaTrs", context.localUtil.DToC( A1092CETrs2DtaT, 4, "/"));
            // The status written follows the operation: "T" sends "T", "F" sends "S" and "C" sends
            // "C". Only "C" also changes the stored row.
            if ( StringUtil.StrCmp(AV48Opr, "T") == 0 )
            {
               // A new transfer goes out as "T". The receiver inserts it, but stores it with
               // status "A".
               this.AV40FileXml.WriteElement("CETrs2Sts", "T");
            }
            else
            {
               if ( StringUtil.StrCmp(AV48Opr, "F") == 0 )
               {
                  // "F" sends "S", the answer the origin side accepts. There, "S" moves a stored
                  // "T" on.
                  this.AV40FileXml.WriteElement("CETrs2Sts", "S");
               }
               else
               {
                  if ( StringUtil.StrCmp(AV48Opr, "C") == 0 )
                  {
                     // Only the "C" operation changes the attribute, so statement 7 stores "C" for
                     // this row as well.
                     A1093CETrs2Sts = "C";
                     this.AV40FileXml.WriteElement("CETrs2Sts", "C");
                  }
                  else
                  {
                     // An unknown operation writes no status element at all. The file is still
                     // completed and sent.
                     Gx_msg = "* E R R O * Operação Inválida !!!";
                  }
               }
            }
            // For invoice type 5, Str(5, 2, 0) gives " 5" and LTrim makes it "5".
            this.AV40FileXml.WriteElement("CETrs2TipNf", StringUtil.LTrim( StringUtil.Str( (decimal)(A1094CETrs2TipN), 2, 0)));
            // This closes the CETRS2 header element. The items follow as siblings inside the root.
            this.AV40FileXml.WriteEndElement();
            // The update runs for the header row just written, whatever the operation.
            context.Gx_ope = "Update";
            context.Gx_etb = "CETRS2";
            // The stored status is written back here. It only differs from the fetched value when
            // the operation was "C".
            pr_default.execute(7, new Object[] {A1093CETrs2Sts, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            // As with every update here, the statement is closed at once and the cache is told
            // that CETRS2 changed.
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
            bSendError = false ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Statement 6 is closed after the single-row loop, whether or not a header was found.
         pr_default.close(6);
         // Items, size and colour lines and product data go only with the "T" operation. The "F"
         // and "C" answers carry the header alone.
         if ( StringUtil.StrCmp(AV48Opr, "T") == 0 )
         {
            // Statement 8 reads the items by the five key values passed in by the caller.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS3";
            pr_default.execute(8, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg, AV32CETrs2FilDes, AV25CETrs1Dta, AV26CETrs2Seq});
            // This loop writes every matching item row, unlike the single-row reads above.
            // readNext advances it, and status 101 ends it.
            while ( (pr_default.getStatus(8) != 101) )
            {
               A688CETrs2Seq = P003S10_A688CETrs2Seq[0] ;
               A687CETrs1Dta = P003S10_A687CETrs1Dta[0] ;
               A690CETrs2FilD = P003S10_A690CETrs2FilD[0] ;
               A1106CETrs2FilO = P003S10_A1106CETrs2FilO[0] ;
               A25CMEmpCod = P003S10_A25CMEmpCod[0] ;
               A689CETrs3CodC = P003S10_A689CETrs3CodC[0] ;
               A424CEProCod = P003S10_A424CEProCod[0] ;
               A1098CETrs3Qtd = P003S10_A1098CETrs3Qtd[0] ;
               A1099CETrs3VlrU = P003S10_A1099CETrs3VlrU[0] ;
               A1101CETrs3CusU = P003S10_A1101CETrs3CusU[0] ;
               A1103CETrs3DtaT = P003S10_A1103CETrs3DtaT[0] ;
               A1104CETrs3FlaD = P003S10_A1104CETrs3FlaD[0] ;
               // Each item becomes one CETRS3 element. Its children are in the order the receiving
               // loop reads them.
               this.AV40FileXml.WriteStartElement("CETRS3");
               this.AV40FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0));
               this.AV40FileXml.WriteElement("CETrs2FilOrg", StringUtil.Str( (decimal)(A1106CETrs2FilO), 10, 0));
               this.AV40FileXml.WriteElement("CETrs2FilDes", StringUtil.Str( (decimal)(A690CETrs2FilD), 10, 0));
               this.AV40FileXml.WriteElement("CETrs1Dta", context.localUtil.DToC( A687CETrs1Dta, 4, "/"));
               this.AV40FileXml.WriteElement("CETrs2Seq", StringUtil.Str( (decimal)(A688CETrs2Seq), 10, 0));
               this.AV40FileXml.WriteElement("CETrs3CodCha", A689CETrs3CodC);
               // The product code is written eighteen wide, the width Val expects on the receiving
               // side.
               this.AV40FileXml.WriteElement("CETrs3ProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               // Quantity is written left-trimmed with three decimals, like CEProQtdV1.
               this.AV40FileXml.WriteElement("CETrs3Qtd", StringUtil.LTrim( StringUtil.Str( A1098CETrs3Qtd, 12, 3)));
               // Value and cost use twelve characters with two decimals, so 12.5 is written as
               // "12.50" padded on the left.
               this.AV40FileXml.WriteElement("CETrs3VlrUnt", StringUtil.Str( A1099CETrs3VlrU, 12, 2));
               this.AV40FileXml.WriteElement("CETrs3CusUnt", StringUtil.Str( A1101CETrs3CusU, 12, 2));
               this.AV40FileXml.WriteElement("CETrs3DtaTrs", context.localUtil.DToC( A1103CETrs3DtaT, 4, "/"));
               this.AV40FileXml.WriteElement("CETrs3FlaDel", A1104CETrs3FlaD);
               this.AV40FileXml.WriteEndElement();
               // readNext fetches the next item into the same buffers before the status is checked
               // again.
               pr_default.readNext(8);
            }
            pr_default.close(8);
            context.Gx_ope = "Fetch";
            // Statement 9 reads the size and colour lines of the transfer's items with the same
            // five key values.
            context.Gx_etb = "CETrs4";
            // Every matching line is written. An item without lines adds nothing here.
            pr_default.execute(9, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg, AV32CETrs2FilDes, AV25CETrs1Dta, AV26CETrs2Seq});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A688CETrs2Seq = P003S11_A688CETrs2Seq[0] ;
               A687CETrs1Dta = P003S11_A687CETrs1Dta[0] ;
               A690CETrs2FilD = P003S11_A690CETrs2FilD[0] ;
               A1106CETrs2FilO = P003S11_A1106CETrs2FilO[0] ;
               A25CMEmpCod = P003S11_A25CMEmpCod[0] ;
               A689CETrs3CodC = P003S11_A689CETrs3CodC[0] ;
               A424CEProCod = P003S11_A424CEProCod[0] ;
               A5960CETrs4Cor = P003S11_A5960CETrs4Cor[0] ;
               A5961CETrs4Nro = P003S11_A5961CETrs4Nro[0] ;
               A5958CETrs4Qtd = P003S11_A5958CETrs4Qtd[0] ;
               A5957CETrs4IDEP = P003S11_A5957CETrs4IDEP[0] ;
               A5964CETrs4CodB = P003S11_A5964CETrs4CodB[0] ;
               // The product code is assigned twice from the same column. The second assignment
               // changes nothing.
               A424CEProCod = P003S11_A424CEProCod[0] ;
               // Each line becomes a CETRS4 element that repeats the header key and the item key
               // before its own fields.
               this.AV40FileXml.WriteStartElement("CETRS4");
               this.AV40FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0));
               this.AV40FileXml.WriteElement("CETrs2FilOrg", StringUtil.Str( (decimal)(A1106CETrs2FilO), 10, 0));
               this.AV40FileXml.WriteElement("CETrs2FilDes", StringUtil.Str( (decimal)(A690CETrs2FilD), 10, 0));
               this.AV40FileXml.WriteElement("CETrs1Dta", context.localUtil.DToC( A687CETrs1Dta, 4, "/"));
               this.AV40FileXml.WriteElement("CETrs2Seq", StringUtil.Str( (decimal)(A688CETrs2Seq), 10, 0));
               this.AV40FileXml.WriteElement("CETrs3CodCha", A689CETrs3CodC);
               // The product code appears under CETrs4ProCod in these elements, while items use
               // CETrs3ProCod.
               this.AV40FileXml.WriteElement("CETrs4ProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               this.AV40FileXml.WriteElement("CETrs4Cor", A5960CETrs4Cor);
               this.AV40FileXml.WriteElement("CETrs4Nro", A5961CETrs4Nro);
               // Quantity is five wide with no decimals, the identifier three wide, and the
               // barcode thirteen wide.
               this.AV40FileXml.WriteElement("CETrs4Qtd", StringUtil.Str( (decimal)(A5958CETrs4Qtd), 5, 0));
               this.AV40FileXml.WriteElement("CETrs4IDEPCN", StringUtil.Str( (decimal)(A5957CETrs4IDEP), 3, 0));
               this.AV40FileXml.WriteElement("CETrs4CodBar", StringUtil.Str( (decimal)(A5964CETrs4CodB), 13, 0));
               this.AV40FileXml.WriteEndElement();
               // The loop stops when readNext reports status 101.
               pr_default.readNext(9);
            }
            pr_default.close(9);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS3";
            // For each item of the transfer, statement 10 returns the item key along with the
            // product's columns, so one CEPRO element is written per item row.
            pr_default.execute(10, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg, AV32CETrs2FilDes, AV25CETrs1Dta, AV26CETrs2Seq});
            while ( (pr_default.getStatus(10) != 101) )
            {
               // Many of the assignments below repeat the ones above them with the same values.
               // The later ones decide what is used.
               A554CEProPre1T = P003S12_A554CEProPre1T[0] ;
               A620CEProDec = P003S12_A620CEProDec[0] ;
               A688CETrs2Seq = P003S12_A688CETrs2Seq[0] ;
               A687CETrs1Dta = P003S12_A687CETrs1Dta[0] ;
               A690CETrs2FilD = P003S12_A690CETrs2FilD[0] ;
               A1106CETrs2FilO = P003S12_A1106CETrs2FilO[0] ;
               A25CMEmpCod = P003S12_A25CMEmpCod[0] ;
               A424CEProCod = P003S12_A424CEProCod[0] ;
               A515CEProFab = P003S12_A515CEProFab[0] ;
               A516CEAgrCod = P003S12_A516CEAgrCod[0] ;
               n516CEAgrCod = P003S12_n516CEAgrCod[0] ;
               A518CEProFlg = P003S12_A518CEProFlg[0] ;
               A519CEGrpCod = P003S12_A519CEGrpCod[0] ;
               A520CESgrCod = P003S12_A520CESgrCod[0] ;
               A522CEProQtdV1 = P003S12_A522CEProQtdV1[0] ;
               A523CEProQtdUl = P003S12_A523CEProQtdUl[0] ;
               A524CEProDta_U = P003S12_A524CEProDta_U[0] ;
               A525CEProDtaUl = P003S12_A525CEProDtaUl[0] ;
               A526CEProDtaCa = P003S12_A526CEProDtaCa[0] ;
               A527CEProDtaPe = P003S12_A527CEProDtaPe[0] ;
               A529CEProCUsu = P003S12_A529CEProCUsu[0] ;
               A528CEProCDta = P003S12_A528CEProCDta[0] ;
               A530CEProCHor = P003S12_A530CEProCHor[0] ;
               A531CEProCPrg = P003S12_A531CEProCPrg[0] ;
               A514CEProDes = P003S12_A514CEProDes[0] ;
               A533CEProFlaDe = P003S12_A533CEProFlaDe[0] ;
               A534CEProDtaTr = P003S12_A534CEProDtaTr[0] ;
               A536CEProMrgLu = P003S12_A536CEProMrgLu[0] ;
               A538CEPro1Cus = P003S12_A538CEPro1Cus[0] ;
               A539CEProPorFa = P003S12_A539CEProPorFa[0] ;
               A540CEProVigFa = P003S12_A540CEProVigFa[0] ;
               A541CEProPreVd = P003S12_A541CEProPreVd[0] ;
               A542CEProPreCu = P003S12_A542CEProPreCu[0] ;
               A543CEProPartF = P003S12_A543CEProPartF[0] ;
               A544CEProDtCad = P003S12_A544CEProDtCad[0] ;
               A545CEProPerDe = P003S12_A545CEProPerDe[0] ;
               A546CEProReaPr = P003S12_A546CEProReaPr[0] ;
               A513CEProCodBa = P003S12_A513CEProCodBa[0] ;
               A551CEProCor = P003S12_A551CEProCor[0] ;
               A552CEProNro = P003S12_A552CEProNro[0] ;
               A553CEProSimpr = P003S12_A553CEProSimpr[0] ;
               A555CEProDta1T = P003S12_A555CEProDta1T[0] ;
               A604CEProDta2T = P003S12_A604CEProDta2T[0] ;
               A605CEProDta3T = P003S12_A605CEProDta3T[0] ;
               A556CEPro3Cus = P003S12_A556CEPro3Cus[0] ;
               A558CEPro2Cus = P003S12_A558CEPro2Cus[0] ;
               A559CEProVlrPa = P003S12_A559CEProVlrPa[0] ;
               A560CEProCusMe = P003S12_A560CEProCusMe[0] ;
               A561CEProPrcCo = P003S12_A561CEProPrcCo[0] ;
               A562CEProAtuPr = P003S12_A562CEProAtuPr[0] ;
               A579CEProImpLi = P003S12_A579CEProImpLi[0] ;
               A563CEProNomLa = P003S12_A563CEProNomLa[0] ;
               n563CEProNomLa = P003S12_n563CEProNomLa[0] ;
               A564CEProImpNF = P003S12_A564CEProImpNF[0] ;
               A566CEProPerAl = P003S12_A566CEProPerAl[0] ;
               A567CEProAceQt = P003S12_A567CEProAceQt[0] ;
               A569CEProEnvPr = P003S12_A569CEProEnvPr[0] ;
               A570CEProTecAc = P003S12_A570CEProTecAc[0] ;
               A571CEProSitTr = P003S12_A571CEProSitTr[0] ;
               A801CEProPrzVa = P003S12_A801CEProPrzVa[0] ;
               A802CEProVdaPe = P003S12_A802CEProVdaPe[0] ;
               A3559CEProTmpCo = P003S12_A3559CEProTmpCo[0] ;
               A3560CEProTmpDe = P003S12_A3560CEProTmpDe[0] ;
               A3561CEProTmpPr = P003S12_A3561CEProTmpPr[0] ;
               A3562CEProTmp1C = P003S12_A3562CEProTmp1C[0] ;
               A800CEProAcePr = P003S12_A800CEProAcePr[0] ;
               A572CEProDtaIn = P003S12_A572CEProDtaIn[0] ;
               A573CEProDtaFi = P003S12_A573CEProDtaFi[0] ;
               A609CEProProCo = P003S12_A609CEProProCo[0] ;
               A574CEProProVi = P003S12_A574CEProProVi[0] ;
               A576CEProProPr = P003S12_A576CEProProPr[0] ;
               A804CEProPosTa = P003S12_A804CEProPosTa[0] ;
               A803CEProPosAu = P003S12_A803CEProPosAu[0] ;
               A805CEProQtdEm = P003S12_A805CEProQtdEm[0] ;
               A745CEProUnd = P003S12_A745CEProUnd[0] ;
               A866CEProEmtCo = P003S12_A866CEProEmtCo[0] ;
               A580CEProPre_C = P003S12_A580CEProPre_C[0] ;
               A581CEProObs = P003S12_A581CEProObs[0] ;
               A3563CEProTmp_P = P003S12_A3563CEProTmp_P[0] ;
               A582CERepCod = P003S12_A582CERepCod[0] ;
               n582CERepCod = P003S12_n582CERepCod[0] ;
               A807CEProBasCo = P003S12_A807CEProBasCo[0] ;
               A809CEProBasCu = P003S12_A809CEProBasCu[0] ;
               A810CEProBasVd = P003S12_A810CEProBasVd[0] ;
               A583CEProCodFo = P003S12_A583CEProCodFo[0] ;
               n583CEProCodFo = P003S12_n583CEProCodFo[0] ;
               A584CEProDesFo = P003S12_A584CEProDesFo[0] ;
               A585CEProPreGe = P003S12_A585CEProPreGe[0] ;
               A586CEProPAg = P003S12_A586CEProPAg[0] ;
               A812CEProBasQt = P003S12_A812CEProBasQt[0] ;
               A813CEProProPe = P003S12_A813CEProProPe[0] ;
               n813CEProProPe = P003S12_n813CEProProPe[0] ;
               A814CEProBasDi = P003S12_A814CEProBasDi[0] ;
               A577CEProGVisP = P003S12_A577CEProGVisP[0] ;
               A578CEProGPrzP = P003S12_A578CEProGPrzP[0] ;
               A732CEProIndMa = P003S12_A732CEProIndMa[0] ;
               A587CEProDta_I = P003S12_A587CEProDta_I[0] ;
               A870CEProMrg2L = P003S12_A870CEProMrg2L[0] ;
               A872CEProMrg3L = P003S12_A872CEProMrg3L[0] ;
               A589CEProUltUs = P003S12_A589CEProUltUs[0] ;
               A590CEProMonLi = P003S12_A590CEProMonLi[0] ;
               A591CEProPreTa = P003S12_A591CEProPreTa[0] ;
               A592CEProImpPr = P003S12_A592CEProImpPr[0] ;
               A874CEProQtdIn = P003S12_A874CEProQtdIn[0] ;
               A875CEProQtdFi = P003S12_A875CEProQtdFi[0] ;
               A868CEProPre3T = P003S12_A868CEProPre3T[0] ;
               A867CEProPre2T = P003S12_A867CEProPre2T[0] ;
               A689CETrs3CodC = P003S12_A689CETrs3CodC[0] ;
               A554CEProPre1T = P003S12_A554CEProPre1T[0] ;
               A620CEProDec = P003S12_A620CEProDec[0] ;
               A515CEProFab = P003S12_A515CEProFab[0] ;
               A516CEAgrCod = P003S12_A516CEAgrCod[0] ;
               n516CEAgrCod = P003S12_n516CEAgrCod[0] ;
               A518CEProFlg = P003S12_A518CEProFlg[0] ;
               A519CEGrpCod = P003S12_A519CEGrpCod[0] ;
               A520CESgrCod = P003S12_A520CESgrCod[0] ;
               A522CEProQtdV1 = P003S12_A522CEProQtdV1[0] ;
               A523CEProQtdUl = P003S12_A523CEProQtdUl[0] ;
               A524CEProDta_U = P003S12_A524CEProDta_U[0] ;
               A525CEProDtaUl = P003S12_A525CEProDtaUl[0] ;
               A526CEProDtaCa = P003S12_A526CEProDtaCa[0] ;
               A527CEProDtaPe = P003S12_A527CEProDtaPe[0] ;
               A529CEProCUsu = P003S12_A529CEProCUsu[0] ;
               A528CEProCDta = P003S12_A528CEProCDta[0] ;
               A530CEProCHor = P003S12_A530CEProCHor[0] ;
               A531CEProCPrg = P003S12_A531CEProCPrg[0] ;
               A514CEProDes = P003S12_A514CEProDes[0] ;
               A533CEProFlaDe = P003S12_A533CEProFlaDe[0] ;
               A534CEProDtaTr = P003S12_A534CEProDtaTr[0] ;
               A536CEProMrgLu = P003S12_A536CEProMrgLu[0] ;
               A538CEPro1Cus = P003S12_A538CEPro1Cus[0] ;
               A539CEProPorFa = P003S12_A539CEProPorFa[0] ;
               A540CEProVigFa = P003S12_A540CEProVigFa[0] ;
               A541CEProPreVd = P003S12_A541CEProPreVd[0] ;
               A542CEProPreCu = P003S12_A542CEProPreCu[0] ;
               A543CEProPartF = P003S12_A543CEProPartF[0] ;
               A544CEProDtCad = P003S12_A544CEProDtCad[0] ;
               A545CEProPerDe = P003S12_A545CEProPerDe[0] ;
               A546CEProReaPr = P003S12_A546CEProReaPr[0] ;
               A513CEProCodBa = P003S12_A513CEProCodBa[0] ;
               A551CEProCor = P003S12_A551CEProCor[0] ;
               A552CEProNro = P003S12_A552CEProNro[0] ;
               A553CEProSimpr = P003S12_A553CEProSimpr[0] ;
               A555CEProDta1T = P003S12_A555CEProDta1T[0] ;
               A604CEProDta2T = P003S12_A604CEProDta2T[0] ;
               A605CEProDta3T = P003S12_A605CEProDta3T[0] ;
               A556CEPro3Cus = P003S12_A556CEPro3Cus[0] ;
               A558CEPro2Cus = P003S12_A558CEPro2Cus[0] ;
               A559CEProVlrPa = P003S12_A559CEProVlrPa[0] ;
               A560CEProCusMe = P003S12_A560CEProCusMe[0] ;
               A561CEProPrcCo = P003S12_A561CEProPrcCo[0] ;
               A562CEProAtuPr = P003S12_A562CEProAtuPr[0] ;
               A579CEProImpLi = P003S12_A579CEProImpLi[0] ;
               A563CEProNomLa = P003S12_A563CEProNomLa[0] ;
               n563CEProNomLa = P003S12_n563CEProNomLa[0] ;
               A564CEProImpNF = P003S12_A564CEProImpNF[0] ;
               A566CEProPerAl = P003S12_A566CEProPerAl[0] ;
               A567CEProAceQt = P003S12_A567CEProAceQt[0] ;
               A569CEProEnvPr = P003S12_A569CEProEnvPr[0] ;
               A570CEProTecAc = P003S12_A570CEProTecAc[0] ;
               A571CEProSitTr = P003S12_A571CEProSitTr[0] ;
               A801CEProPrzVa = P003S12_A801CEProPrzVa[0] ;
               A802CEProVdaPe = P003S12_A802CEProVdaPe[0] ;
               A3559CEProTmpCo = P003S12_A3559CEProTmpCo[0] ;
               A3560CEProTmpDe = P003S12_A3560CEProTmpDe[0] ;
               A3561CEProTmpPr = P003S12_A3561CEProTmpPr[0] ;
               A3562CEProTmp1C = P003S12_A3562CEProTmp1C[0] ;
               A800CEProAcePr = P003S12_A800CEProAcePr[0] ;
               A572CEProDtaIn = P003S12_A572CEProDtaIn[0] ;
               A573CEProDtaFi = P003S12_A573CEProDtaFi[0] ;
               A609CEProProCo = P003S12_A609CEProProCo[0] ;
               A574CEProProVi = P003S12_A574CEProProVi[0] ;
               A576CEProProPr = P003S12_A576CEProProPr[0] ;
               A804CEProPosTa = P003S12_A804CEProPosTa[0] ;
               A803CEProPosAu = P003S12_A803CEProPosAu[0] ;
               A805CEProQtdEm = P003S12_A805CEProQtdEm[0] ;
               A745CEProUnd = P003S12_A745CEProUnd[0] ;
               A866CEProEmtCo = P003S12_A866CEProEmtCo[0] ;
               A580CEProPre_C = P003S12_A580CEProPre_C[0] ;
               A581CEProObs = P003S12_A581CEProObs[0] ;
               A3563CEProTmp_P = P003S12_A3563CEProTmp_P[0] ;
               A582CERepCod = P003S12_A582CERepCod[0] ;
               n582CERepCod = P003S12_n582CERepCod[0] ;
               A807CEProBasCo = P003S12_A807CEProBasCo[0] ;
               A809CEProBasCu = P003S12_A809CEProBasCu[0] ;
               A810CEProBasVd = P003S12_A810CEProBasVd[0] ;
               A583CEProCodFo = P003S12_A583CEProCodFo[0] ;
               n583CEProCodFo = P003S12_n583CEProCodFo[0] ;
               A584CEProDesFo = P003S12_A584CEProDesFo[0] ;
               A585CEProPreGe = P003S12_A585CEProPreGe[0] ;
               A586CEProPAg = P003S12_A586CEProPAg[0] ;
               A812CEProBasQt = P003S12_A812CEProBasQt[0] ;
               A813CEProProPe = P003S12_A813CEProProPe[0] ;
               n813CEProProPe = P003S12_n813CEProProPe[0] ;
               A814CEProBasDi = P003S12_A814CEProBasDi[0] ;
               A577CEProGVisP = P003S12_A577CEProGVisP[0] ;
               A578CEProGPrzP = P003S12_A578CEProGPrzP[0] ;
               A732CEProIndMa = P003S12_A732CEProIndMa[0] ;
               A587CEProDta_I = P003S12_A587CEProDta_I[0] ;
               A870CEProMrg2L = P003S12_A870CEProMrg2L[0] ;
               A872CEProMrg3L = P003S12_A872CEProMrg3L[0] ;
               A589CEProUltUs = P003S12_A589CEProUltUs[0] ;
               A590CEProMonLi = P003S12_A590CEProMonLi[0] ;
               A591CEProPreTa = P003S12_A591CEProPreTa[0] ;
               A592CEProImpPr = P003S12_A592CEProImpPr[0] ;
               A874CEProQtdIn = P003S12_A874CEProQtdIn[0] ;
               A875CEProQtdFi = P003S12_A875CEProQtdFi[0] ;
               A868CEProPre3T = P003S12_A868CEProPre3T[0] ;
               A867CEProPre2T = P003S12_A867CEProPre2T[0] ;
               // Each call to evlavo61a turns a price into text, using the product's decimal count.
               // The result is written to the file in place of the number.
               GXt_char4 = A623CEProPVU3;
               // Each call passes the product's decimal count, a price and a text slot. The text
               // slot starts as the previous row's text, or empty on the first row.
               this.args = new Object[] {A620CEProDec, A868CEProPre3T, GXt_char4};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               // All three slots are read back, so the decimal count and the price may be replaced
               // too. The text in slot 2 becomes A623CEProPVU3.
               if ( this.args!=null && this.args.Length==3 ) { A620CEProDec = (short)this.args[0]; }
               if ( this.args!=null && this.args.Length==3 ) { A868CEProPre3T = (decimal)this.args[1]; }
               if ( this.args!=null && this.args.Length==3 ) { GXt_char4 = (String)this.args[2]; }
               A623CEProPVU3 = GXt_char4;
               // The second price table goes through the same conversion. It uses the decimal
               // count as left by the first call.
               GXt_char4 = A622CEProPVU2;
               this.args = new Object[] {A620CEProDec, A867CEProPre2T, GXt_char4};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==3 ) { A620CEProDec = (short)this.args[0]; }
               if ( this.args!=null && this.args.Length==3 ) { A867CEProPre2T = (decimal)this.args[1]; }
               if ( this.args!=null && this.args.Length==3 ) { GXt_char4 = (String)this.args[2]; }
               A622CEProPVU2 = GXt_char4;
               // The first price table is converted last, and its text goes into A621CEProPVU1.
               GXt_char4 = A621CEProPVU1;
               this.args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char4};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==3 ) { A620CEProDec = (short)this.args[0]; }
               if ( this.args!=null && this.args.Length==3 ) { A554CEProPre1T = (decimal)this.args[1]; }
               if ( this.args!=null && this.args.Length==3 ) { GXt_char4 = (String)this.args[2]; }
               A621CEProPVU1 = GXt_char4;
               // Each product row is written as a CEPRO element, with the company and product
               // codes first.
               this.AV40FileXml.WriteStartElement("CEPRO");
               this.AV40FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0));
               // The product code is written eighteen wide, as in the item elements.
               this.AV40FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               this.AV40FileXml.WriteElement("CEProFab", A515CEProFab);
               // The null flags read with CEAgrCod, CEProNomLabFar, CERepCod, CEProCodFor and
               // CEProProPer are not checked when writing. Each column is written from its buffer.
               this.AV40FileXml.WriteElement("CEAgrCod", StringUtil.Str( (decimal)(A516CEAgrCod), 10, 0));
               this.AV40FileXml.WriteElement("CEProFlg", A518CEProFlg);
               this.AV40FileXml.WriteElement("CEGrpCod", StringUtil.Str( (decimal)(A519CEGrpCod), 10, 0));
               this.AV40FileXml.WriteElement("CESgrCod", StringUtil.Str( (decimal)(A520CESgrCod), 10, 0));
               // CEProQtdV1 is written twice, first padded and then left-trimmed with a wider
               // field. A reader that takes the first match gets the padded form.
               this.AV40FileXml.WriteElement("CEProQtdV1", StringUtil.Str( A522CEProQtdV1, 9, 3));
               this.AV40FileXml.WriteElement("CEProQtdV1", StringUtil.LTrim( StringUtil.Str( A522CEProQtdV1, 12, 3)));
               // The last-purchase quantity is nine wide with no decimals, unlike the
               // three-decimal forms used for CEProQtdV1.
               this.AV40FileXml.WriteElement("CEProQtdUltCom", StringUtil.Str( A523CEProQtdUl, 9, 0));
               this.AV40FileXml.WriteElement("CEProDtaUltCom", context.localUtil.DToC( A524CEProDta_U, 4, "/"));
               this.AV40FileXml.WriteElement("CEProDtaUltVda", context.localUtil.DToC( A525CEProDtaUl, 4, "/"));
               this.AV40FileXml.WriteElement("CEProDtaCad", context.localUtil.DToC( A526CEProDtaCa, 4, "/"));
               this.AV40FileXml.WriteElement("CEProDtaPenVda", context.localUtil.DToC( A527CEProDtaPe, 4, "/"));
               this.AV40FileXml.WriteElement("CEProCUsu", A529CEProCUsu);
               this.AV40FileXml.WriteElement("CEProCDta", context.localUtil.DToC( A528CEProCDta, 4, "/"));
               this.AV40FileXml.WriteElement("CEProCHor", A530CEProCHor);
               this.AV40FileXml.WriteElement("CEProCPrg", A531CEProCPrg);
               this.AV40FileXml.WriteElement("CEProDes", A514CEProDes);
               this.AV40FileXml.WriteElement("CEProFlaDel", A533CEProFlaDe);
               this.AV40FileXml.WriteElement("CEProDtaTrs", context.localUtil.DToC( A534CEProDtaTr, 4, "/"));
               // Margins and percentages are six wide with two decimals, so 25 is written as
               // "25.00" padded to six.
               this.AV40FileXml.WriteElement("CEProMrgLuc", StringUtil.Str( A536CEProMrgLu, 6, 2));
               this.AV40FileXml.WriteElement("CEPro1Cus", StringUtil.Str( A538CEPro1Cus, 12, 2));
               this.AV40FileXml.WriteElement("CEProPorFar", A539CEProPorFa);
               this.AV40FileXml.WriteElement("CEProVigFar", context.localUtil.DToC( A540CEProVigFa, 4, "/"));
               this.AV40FileXml.WriteElement("CEProPreVdaFar", StringUtil.Str( A541CEProPreVd, 12, 2));
               this.AV40FileXml.WriteElement("CEProPreCusFar", StringUtil.Str( A542CEProPreCu, 12, 2));
               this.AV40FileXml.WriteElement("CEProPartFar", A543CEProPartF);
               this.AV40FileXml.WriteElement("CEProDtCadFar", context.localUtil.DToC( A544CEProDtCad, 4, "/"));
               this.AV40FileXml.WriteElement("CEProPerDes", StringUtil.Str( A545CEProPerDe, 6, 2));
               this.AV40FileXml.WriteElement("CEProReaPro", A546CEProReaPr);
               // The barcode is written eighteen wide here. Size and colour lines use thirteen.
               this.AV40FileXml.WriteElement("CEProCodBar", StringUtil.Str( (decimal)(A513CEProCodBa), 18, 0));
               this.AV40FileXml.WriteElement("CEProCor", A551CEProCor);
               this.AV40FileXml.WriteElement("CEProNro", A552CEProNro);
               this.AV40FileXml.WriteElement("CEProSimpro", A553CEProSimpr);
               // The three price tables are written as the texts produced by evlavo61a, not as
               // numbers.
               this.AV40FileXml.WriteElement("CEProPre1Tab", A621CEProPVU1);
               this.AV40FileXml.WriteElement("CEProPre2Tab", A622CEProPVU2);
               this.AV40FileXml.WriteElement("CEProPre3Tab", A623CEProPVU3);
               // The three table dates follow in the same 1-2-3 order as the prices.
               this.AV40FileXml.WriteElement("CEProDta1Tab", context.localUtil.DToC( A555CEProDta1T, 4, "/"));
               this.AV40FileXml.WriteElement("CEProDta2Tab", context.localUtil.DToC( A604CEProDta2T, 4, "/"));
               this.AV40FileXml.WriteElement("CEProDta3Tab", context.localUtil.DToC( A605CEProDta3T, 4, "/"));
               this.AV40FileXml.WriteElement("CEPro3Cus", StringUtil.Str( A556CEPro3Cus, 12, 2));
               this.AV40FileXml.WriteElement("CEPro2Cus", StringUtil.Str( A558CEPro2Cus, 12, 2));
               this.AV40FileXml.WriteElement("CEProVlrPar", StringUtil.Str( A559CEProVlrPa, 12, 2));
               this.AV40FileXml.WriteElement("CEProCusMed", StringUtil.Str( A560CEProCusMe, 12, 2));
               this.AV40FileXml.WriteElement("CEProPrcCom", StringUtil.Str( A561CEProPrcCo, 6, 2));
               this.AV40FileXml.WriteElement("CEProAtuPrePelDis", A562CEProAtuPr);
               this.AV40FileXml.WriteElement("CEProImpLisCom", A579CEProImpLi);
               this.AV40FileXml.WriteElement("CEProNomLabFar", A563CEProNomLa);
               this.AV40FileXml.WriteElement("CEProImpNF", A564CEProImpNF);
               this.AV40FileXml.WriteElement("CEProPerAliIcm", StringUtil.Str( A566CEProPerAl, 6, 2));
               this.AV40FileXml.WriteElement("CEProAceQtdVda", A567CEProAceQt);
               this.AV40FileXml.WriteElement("CEProEnvProBal", A569CEProEnvPr);
               // Small integer settings are written ten wide with no decimals.
               this.AV40FileXml.WriteElement("CEProTecAceBal", StringUtil.Str( (decimal)(A570CEProTecAc), 10, 0));
               this.AV40FileXml.WriteElement("CEProSitTri", A571CEProSitTr);
               this.AV40FileXml.WriteElement("CEProPrzVal", StringUtil.Str( (decimal)(A801CEProPrzVa), 10, 0));
               this.AV40FileXml.WriteElement("CEProVdaPesUnd", A802CEProVdaPe);
               this.AV40FileXml.WriteElement("CEProTmpCodAux", StringUtil.Str( (decimal)(A3559CEProTmpCo), 18, 0));
               this.AV40FileXml.WriteElement("CEProTmpDesAux", A3560CEProTmpDe);
               this.AV40FileXml.WriteElement("CEProTmpPre1Tab", StringUtil.Str( A3561CEProTmpPr, 12, 2));
               this.AV40FileXml.WriteElement("CEProTmp1Cus", StringUtil.Str( A3562CEProTmp1C, 12, 2));
               this.AV40FileXml.WriteElement("CEProAcePreVda", A800CEProAcePr);
               this.AV40FileXml.WriteElement("CEProDtaIniPro", context.localUtil.DToC( A572CEProDtaIn, 4, "/"));
               this.AV40FileXml.WriteElement("CEProDtaFinPro", context.localUtil.DToC( A573CEProDtaFi, 4, "/"));
               this.AV40FileXml.WriteElement("CEProProCom", StringUtil.Str( A609CEProProCo, 6, 2));
               this.AV40FileXml.WriteElement("CEProProVis", StringUtil.Str( A574CEProProVi, 12, 2));
               this.AV40FileXml.WriteElement("CEProProPrz", StringUtil.Str( A576CEProProPr, 12, 2));
               this.AV40FileXml.WriteElement("CEProPosTab", StringUtil.Str( (decimal)(A804CEProPosTa), 10, 0));
               this.AV40FileXml.WriteElement("CEProPosAuxTab", StringUtil.Str( (decimal)(A803CEProPosAu), 10, 0));
               this.AV40FileXml.WriteElement("CEProQtdEmb", StringUtil.Str( (decimal)(A805CEProQtdEm), 10, 0));
               this.AV40FileXml.WriteElement("CEProUndEmb", A745CEProUnd);
               this.AV40FileXml.WriteElement("CEProEmtCodBarEtq", A866CEProEmtCo);
               this.AV40FileXml.WriteElement("CEProPreCusCod", A580CEProPre_C);
               this.AV40FileXml.WriteElement("CEProObs", A581CEProObs);
               this.AV40FileXml.WriteElement("CEProTmpPrcCom", StringUtil.Str( A3563CEProTmp_P, 6, 2));
               this.AV40FileXml.WriteElement("CERepCod", StringUtil.Str( (decimal)(A582CERepCod), 10, 0));
               this.AV40FileXml.WriteElement("CEProBasCodPro", StringUtil.Str( (decimal)(A807CEProBasCo), 18, 0));
               this.AV40FileXml.WriteElement("CEProBasCusPrc", StringUtil.Str( A809CEProBasCu, 6, 2));
               this.AV40FileXml.WriteElement("CEProBasVdaPrc", StringUtil.Str( A810CEProBasVd, 6, 2));
               // The supplier code is fourteen wide.
               this.AV40FileXml.WriteElement("CEProCodFor", StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0));
               this.AV40FileXml.WriteElement("CEProDesFor", A584CEProDesFo);
               this.AV40FileXml.WriteElement("CEProPreGel", StringUtil.Str( A585CEProPreGe, 12, 2));
               this.AV40FileXml.WriteElement("CEProPAg", A586CEProPAg);
               this.AV40FileXml.WriteElement("CEProBasQtd", StringUtil.Str( A812CEProBasQt, 9, 3));
               this.AV40FileXml.WriteElement("CEProProPer", A813CEProProPe);
               this.AV40FileXml.WriteElement("CEProBasDiaQtd", StringUtil.Str( (decimal)(A814CEProBasDi), 10, 0));
               this.AV40FileXml.WriteElement("CEProGVisPro", StringUtil.Str( A577CEProGVisP, 12, 2));
               this.AV40FileXml.WriteElement("CEProGPrzPro", StringUtil.Str( A578CEProGPrzP, 12, 2));
               // This index uses seven characters with two decimals, one wider than the other
               // percentages.
               this.AV40FileXml.WriteElement("CEProIndMaoObr", StringUtil.Str( A732CEProIndMa, 7, 2));
               this.AV40FileXml.WriteElement("CEProDtaInv", context.localUtil.DToC( A587CEProDta_I, 4, "/"));
               this.AV40FileXml.WriteElement("CEProMrg2Luc", StringUtil.Str( A870CEProMrg2L, 6, 2));
               this.AV40FileXml.WriteElement("CEProMrg3Luc", StringUtil.Str( A872CEProMrg3L, 6, 2));
               this.AV40FileXml.WriteElement("CEProUltUsuVda", A589CEProUltUs);
               this.AV40FileXml.WriteElement("CEProMonLibFar", A590CEProMonLi);
               this.AV40FileXml.WriteElement("CEProPreTabAnt", StringUtil.Str( A591CEProPreTa, 12, 2));
               this.AV40FileXml.WriteElement("CEProImpPreVdaEtq", A592CEProImpPr);
               this.AV40FileXml.WriteElement("CEProQtdIni", StringUtil.Str( (decimal)(A874CEProQtdIn), 10, 0));
               this.AV40FileXml.WriteElement("CEProQtdFin", StringUtil.Str( (decimal)(A875CEProQtdFi), 10, 0));
               // This closes the CEPRO element. readNext then moves to the next item's product
               // row.
               this.AV40FileXml.WriteEndElement();
               pr_default.readNext(10);
            }
            // Statement 10 is closed once all product rows are written, still inside the "T"
            // branch.
            pr_default.close(10);
         }
         // This closes the root CETRS1 element. It must run even when no header row was found, or
         // the XML stays unbalanced.
         this.AV40FileXml.WriteEndElement();
         // The writer is closed here because the local file is copied and deleted further down.
         this.AV40FileXml.Close();
         // A "T" file goes to the destination branch's send folder, and the answers go to the
         // origin's.
         if ( StringUtil.StrCmp(AV48Opr, "T") == 0 )
         {
            // Statement 11 reads the destination branch by company and destination code.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // When sending "T", the destination branch supplies the send folder, unless the caller
            // gave one.
            pr_default.execute(11, new Object[] {AV24CMEmpCod, AV32CETrs2FilDes});
            // The loop reads at most one branch row. If none is found, the label stays empty and
            // the send folder stays as the caller gave it.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A26CMFilCod = P003S13_A26CMFilCod[0] ;
               A25CMEmpCod = P003S13_A25CMEmpCod[0] ;
               A2154CMFilPthEn = P003S13_A2154CMFilPthEn[0] ;
               A2153CMFilPthRe = P003S13_A2153CMFilPthRe[0] ;
               A790CMFilNomFa = P003S13_A790CMFilNomFa[0] ;
               // A folder from the caller or the prompt takes priority. The stored one is used
               // only when AV54CMFilPthEnv is empty.
               if ( StringUtil.StrCmp(AV54CMFilPthEnv, "") == 0 )
               {
                  AV54CMFilPthEnv = A2154CMFilPthEn;
               }
               // The destination's receive folder is read here as well, but this branch does not
               // use it.
               AV65CMFilPthRec_Dst = A2153CMFilPthRe;
               // The label names the destination branch, for example "15 - LOJA" for branch 15.
               this.AV55CMFilNomFan = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa;
               bSendError = false ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Statement 11 is closed before the folder checks, because some of them return early.
            pr_default.close(11);
            // Without a send folder the local file stays where it is, and processing stops.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV54CMFilPthEnv), "") == 0 )
            {
               // The message names the destination branch label. The local file is kept and no
               // database change is committed.
               Gx_msg = "da Filial : " + StringUtil.Trim( AV55CMFilNomFan);
               this.args = new Object[] {((short)99), "Não Foi Lançado o Local para Enviar o Arquivo", Gx_msg, "", "PROCESSAMENTO CANCELADO !!!   ", "(Linha 409)", "", AV86Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
               if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
               // cleanup is called here because this early return never reaches the cleanup at the
               // end.
               cleanup();
               bSendError = false ;
               return  ;
            }
            // This is the same trailing-backslash check as on the receive side, now applied to the
            // send folder.
            this.AV57Tamanho = (long)(StringUtil.Len( StringUtil.Trim( AV54CMFilPthEnv)));
            if ( StringUtil.StrCmp(StringUtil.Substring( AV54CMFilPthEnv, (int)(AV57Tamanho), 1), "\\") != 0 )
            {
               Gx_msg = "Não Foi Lançado \\ no Final do Local para Transferência !!!";
               this.args = new Object[] {((short)99), "", Gx_msg, "Processamento Cancelado !!!", " ", "(Linha 415)", "", AV86Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
               if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
               // As with the other early returns, cleanup runs here and the commit is skipped.
               cleanup();
               bSendError = false ;
               return  ;
            }
            // The name rule mirrors the receive side: the generated name with MesmaBase "S",
            // otherwise the fixed name.
            if ( StringUtil.StrCmp(AV62MesmaBase, "S") == 0 )
            {
               this.AV51Arquivo = StringUtil.Trim( AV54CMFilPthEnv) + AV63ArquivoGerado;
            }
            else
            {
               this.AV51Arquivo = StringUtil.Trim( AV54CMFilPthEnv) + "CETRS.XML";
            }
            // This existence check runs before the copy and refuses to overwrite a file already
            // waiting at the target.
            GXt_int1 = AV61ExisteArq;
            this.args = new Object[] {AV51Arquivo, GXt_int1};
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
            if ( this.args!=null && this.args.Length==2 ) { AV51Arquivo = (String)this.args[0]; }
            if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
            AV61ExisteArq = GXt_int1;
            // An existing file at the target would be overwritten, so the send is refused. The
            // message asks the user to delete the file by hand.
            if ( AV61ExisteArq == 1 )
            {
               // Both texts show where the file already exists. The local file stays in place.
               Gx_msg = "Já Existe o Arquivo em : " + StringUtil.Trim( AV51Arquivo) + "  !!!";
               this.AV20Mensagem = "Na Filial : " + StringUtil.Trim( AV55CMFilNomFan) + "A Solução é Excluir o Arquivo Manualmente !!!";
               this.args = new Object[] {((short)99), "", Gx_msg, AV20Mensagem, "PROCESSAMENTO CANCELADO !!!   ", "(Linha 432)", "", AV86Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
               if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[3]; }
               if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
            }
            else
            {
               if ( StringUtil.StrCmp(AV64Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV86Pgmname+" LINHA 434"+AV63ArquivoGerado );
               }
               if ( StringUtil.StrCmp(AV64Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV86Pgmname+" LINHA 434"+AV51Arquivo );
               }
               // This copies the file, deletes the local copy, and then checks that the file is
               // present at the target. The final check is the only proof of success.
               GeneXus.Utils.GxCommonDialogs.GxCopyFile( AV63ArquivoGerado, AV51Arquivo) ;
               // The local file named by AV63ArquivoGerado is deleted right after the copy, before
               // the target is checked.
               GXt_int1 = AV52Ret;
               this.args = new Object[] {AV63ArquivoGerado, GXt_int1};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==2 ) { AV63ArquivoGerado = (String)this.args[0]; }
               if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
               AV52Ret = GXt_int1;
               // The target is checked again. Only this result decides between the failure and
               // success messages.
               GXt_int1 = AV61ExisteArq;
               this.args = new Object[] {AV51Arquivo, GXt_int1};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==2 ) { AV51Arquivo = (String)this.args[0]; }
               if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
               AV61ExisteArq = GXt_int1;
               // A failed copy leaves the local file already deleted. The data then has to be
               // generated again.
               if ( AV61ExisteArq == 0 )
               {
                  // The failure message names the branch and the target path. No update or further
                  // deletion follows.
                  Gx_msg = "Arquivo Não Enviado para a Filial : " + StringUtil.Trim( AV55CMFilNomFan) + " !!!";
                  this.AV20Mensagem = "Local do Envio : " + StringUtil.Trim( AV51Arquivo);
                  this.args = new Object[] {((short)99), "", Gx_msg, AV20Mensagem, "PROCESSAMENTO CANCELADO !!!   ", "(Linha 440)", "", AV86Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                  if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[3]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
               }
               else
               {
                  // Code 98 reports success. The stored transfer is updated only on this path.
                  Gx_msg = "Arquivo Enviado com Sucesso para a Filial : " + StringUtil.Trim( AV55CMFilNomFan) + " !!!";
                  this.AV20Mensagem = "Local do Envio : " + StringUtil.Trim( AV51Arquivo);
                  this.args = new Object[] {((short)98), "", Gx_msg, AV20Mensagem, " ", "(Linha 452)", "", AV86Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                  if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[3]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                  // Gx_ope and Gx_etb name the update of the header by key that follows.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETRS2";
                  // After a confirmed copy, the stored transfer is updated by key. The statement
                  // gets no status parameter.
                  pr_default.execute(12, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg, AV32CETrs2FilDes, AV25CETrs1Dta, AV26CETrs2Seq});
                  // Statement 12 is closed at once, like the other updates.
                  pr_default.close(12);
                  // Marking CETRS2 as updated twice has the same effect as marking it once.
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
               }
            }
         }
         else
         {
            // This branch handles "F", "C" and any other operation that is not "R" or "T".
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // For the answers ("F" and "C"), the file goes back into the origin branch's send
            // folder.
            pr_default.execute(13, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg});
            // The loop reads at most one origin branch row. If it is missing, the label stays
            // empty.
            while ( (pr_default.getStatus(13) != 101) )
            {
               A26CMFilCod = P003S15_A26CMFilCod[0] ;
               A25CMEmpCod = P003S15_A25CMEmpCod[0] ;
               A2154CMFilPthEn = P003S15_A2154CMFilPthEn[0] ;
               A790CMFilNomFa = P003S15_A790CMFilNomFa[0] ;
               if ( StringUtil.StrCmp(AV54CMFilPthEnv, "") == 0 )
               {
                  // A folder from the caller or the prompt takes priority over the origin branch's
                  // stored send folder.
                  AV54CMFilPthEnv = A2154CMFilPthEn;
               }
               // The label names the origin branch, which is the one receiving this answer.
               this.AV55CMFilNomFan = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa;
               bSendError = false ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Statement 13 is closed before the folder checks that can return early.
            pr_default.close(13);
            // With no send folder, processing stops, and the message asks for the confirmation to
            // be sent again.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV54CMFilPthEnv), "") == 0 )
            {
               Gx_msg = "Não Foi Lançado o Local para Enviar o Arquivo da Filial : " + StringUtil.Trim( AV55CMFilNomFan);
               this.AV20Mensagem = "Favor Corrigir e Retransmitir o Arquivo (Opção de Enviar Confirmação) !!!";
               this.args = new Object[] {((short)99), "", Gx_msg, AV20Mensagem, " ", "(Linha 468)", "", AV86Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
               if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[3]; }
               if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
               // This early return runs cleanup but not the commit, so a "C" status set by
               // statement 7 is not committed.
               cleanup();
               bSendError = false ;
               return  ;
            }
            if ( StringUtil.StrCmp(AV62MesmaBase, "S") == 0 )
            {
               // The generated name is trimmed here and not in the "T" branch. With MesmaBase "S"
               // the two paths can differ if the name has spaces.
               this.AV51Arquivo = StringUtil.Trim( AV54CMFilPthEnv) + StringUtil.Trim( AV63ArquivoGerado);
            }
            else
            {
               // Without MesmaBase "S", the answer also uses the fixed file name.
               this.AV51Arquivo = StringUtil.Trim( AV54CMFilPthEnv) + "CETRS.XML";
            }
            // The existence check runs before the copy, as in the "T" branch.
            GXt_int1 = AV61ExisteArq;
            this.args = new Object[] {AV51Arquivo, GXt_int1};
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
            if ( this.args!=null && this.args.Length==2 ) { AV51Arquivo = (String)this.args[0]; }
            if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
            AV61ExisteArq = GXt_int1;
            // An existing file at the target makes the send stop, with a message asking for it to
            // be fixed and sent again.
            if ( AV61ExisteArq == 1 )
            {
               Gx_msg = "Já Existe o Arquivo em : " + StringUtil.Trim( AV51Arquivo) + "  !!!";
               this.AV20Mensagem = "Na Filial : " + StringUtil.Trim( AV55CMFilNomFan);
               this.args = new Object[] {((short)99), "", Gx_msg, AV20Mensagem, "Favor Corrigir e Retransmitir o Arquivo (Opção de Enviar Confirmação) !!!", "(Linha 481)", "", AV86Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
               if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[3]; }
               if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
            }
            else
            {
               // The answer file is copied to the origin's send folder. The local copy is deleted
               // next.
               GeneXus.Utils.GxCommonDialogs.GxCopyFile( AV63ArquivoGerado, AV51Arquivo) ;
               GXt_int1 = AV52Ret;
               this.args = new Object[] {AV63ArquivoGerado, GXt_int1};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==2 ) { AV63ArquivoGerado = (String)this.args[0]; }
               if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
               AV52Ret = GXt_int1;
               // The target is checked again after the copy, and that result decides the outcome.
               GXt_int1 = AV61ExisteArq;
               this.args = new Object[] {AV51Arquivo, GXt_int1};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( this.args!=null && this.args.Length==2 ) { AV51Arquivo = (String)this.args[0]; }
               if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
               AV61ExisteArq = GXt_int1;
               if ( AV61ExisteArq == 0 )
               {
                  Gx_msg = "Arquivo Não Enviado para a Filial  : " + StringUtil.Trim( AV55CMFilNomFan) + " !!!";
                  this.AV20Mensagem = "Local do Envio : " + StringUtil.Trim( AV51Arquivo);
                  // This message uses different argument positions from the other calls, so the
                  // values read back come from positions 1 and 2 and not 2 and 3.
                  this.args = new Object[] {((short)99), Gx_msg, AV20Mensagem, "Favor Corrigir o Erro", "E Retransmitir o Arquivo (Opção de Enviar Confirmação) !!!", "(Linha 498)", "", AV86Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                  if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[1]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[2]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
               }
               else
               {
                  // Code 98 success. The update, the lookup of the destination's folder and the
                  // deletes below follow only on this path.
                  Gx_msg = "Arquivo Enviado com Sucesso para a Filial : " + StringUtil.Trim( AV55CMFilNomFan) + " !!!";
                  this.AV20Mensagem = "Local do Envio : " + StringUtil.Trim( AV51Arquivo);
                  this.args = new Object[] {((short)98), "", Gx_msg, AV20Mensagem, "", "(Linha 493)", "", AV86Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                  if ( this.args!=null && this.args.Length==8 ) { Gx_msg = (String)this.args[2]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV20Mensagem = (String)this.args[3]; }
                  if ( this.args!=null && this.args.Length==8 ) { AV86Pgmname = (String)this.args[7]; }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETRS2";
                  // Statement 14 updates the stored transfer by its five key values once the copy
                  // is confirmed.
                  pr_default.execute(14, new Object[] {AV24CMEmpCod, AV31CETrs2FilOrg, AV32CETrs2FilDes, AV25CETrs1Dta, AV26CETrs2Seq});
                  pr_default.close(14);
                  // Marking CETRS2 as updated twice has the same effect as marking it once.
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                  // Statement 15 reads the destination branch's receive folder by company and
                  // destination code.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFil";
                  // The destination's receive folder is read so that the file it came from can be
                  // deleted there.
                  pr_default.execute(15, new Object[] {AV24CMEmpCod, AV32CETrs2FilDes});
                  // At most one row is read. If none is found, AV65CMFilPthRec_Dst keeps its
                  // earlier value, which is empty unless the "T" branch set it.
                  while ( (pr_default.getStatus(15) != 101) )
                  {
                     A26CMFilCod = P003S17_A26CMFilCod[0] ;
                     A25CMEmpCod = P003S17_A25CMEmpCod[0] ;
                     A2153CMFilPthRe = P003S17_A2153CMFilPthRe[0] ;
                     // Only the receive folder is taken from this row. No label is built here.
                     AV65CMFilPthRec_Dst = A2153CMFilPthRe;
                     bSendError = false ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Statement 15 is closed before the delete that uses the folder just read.
                  pr_default.close(15);
                  // The generated name is appended to the destination's receive folder. That is
                  // the copy this branch received.
                  AV63ArquivoGerado = StringUtil.Trim( AV65CMFilPthRec_Dst) + AV63ArquivoGerado;
                  // The delete result replaces AV52Ret. It is not checked before the next step.
                  GXt_int1 = AV52Ret;
                  this.args = new Object[] {AV63ArquivoGerado, GXt_int1};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                  if ( this.args!=null && this.args.Length==2 ) { AV63ArquivoGerado = (String)this.args[0]; }
                  if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
                  AV52Ret = GXt_int1;
                  // With the fast method, the file just sent is deleted again from the send folder
                  // after the copy was confirmed.
                  if ( StringUtil.StrCmp(AV66MetodoRapido, "S") == 0 )
                  {
                     // The path deleted here is AV51Arquivo, the target that the copy was just
                     // confirmed to have reached.
                     GXt_int1 = AV52Ret;
                     this.args = new Object[] {AV51Arquivo, GXt_int1};
                     GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                     if ( this.args!=null && this.args.Length==2 ) { AV51Arquivo = (String)this.args[0]; }
                     if ( this.args!=null && this.args.Length==2 ) { GXt_int1 = (short)this.args[1]; }
                     AV52Ret = GXt_int1;
                  }
               }
            }
         }
      }
      // All database changes are committed together here, once, at the end. Early returns through
      // cleanup skip this commit.
      context.CommitDataStores("PCE12C");
      // cleanup runs after the commit, so the connections of a standalone run are closed only once
      // the changes are saved.
      cleanup();
   }

   /// <summary>
   /// Database error handler. It builds the error code and text, passes it to evlavo70b and evlavo70a,
   /// and then clears Gx_msg so the error text is not returned to the caller.
   /// </summary>
   protected void S111( )
   {
      // For error number 1 and database text "X", Str(1, 3, 0) gives "  1", so the message is "
      // 1X".
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop goes to evlavo70b in a temporary and is written back to the context from slot 0.
      GXt_int1 = context.Gx_eop;
      this.args = new Object[] {GXt_int1};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
      if ( this.args!=null && this.args.Length==1 ) { GXt_int1 = (short)this.args[0]; }
      context.Gx_eop = GXt_int1;
      // The message is sent with the program name, three blanks and the recipient "SUPERVISOR".
      // Slots 0 and 1 are read back.
      this.args = new Object[] {Gx_msg, AV86Pgmname, "", "", "", "SUPERVISOR"};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
      if ( this.args!=null && this.args.Length==6 ) { Gx_msg = (String)this.args[0]; }
      if ( this.args!=null && this.args.Length==6 ) { AV86Pgmname = (String)this.args[1]; }
      Gx_msg = "";
   }

   /// <summary>
   /// Returns the report-viewer output type constant.
   /// </summary>
   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Prompts for the receive and send folders, starting from the values passed in. The values
   /// typed are kept even when the user cancels.
   /// </summary>
   private bool doAsk( )
   {
      // In GeneXus the "@!" picture turns input into upper case, so the receive folder comes back
      // in capitals. The send field has no picture.
      com.genexus.ui.GUIObjectString GXv_char5 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100,"@!",com.genexus.GXTypeConstants.VARCHAR));
      com.genexus.ui.GUIObjectString GXv_char6 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100,"",com.genexus.GXTypeConstants.CHAR));
      // Both fields start from the values the caller passed in, so a folder given by the caller
      // appears in the prompt.
      GXv_char5.setValue(AV53CMFilPthRec);
      GXv_char6.setValue(AV54CMFilPthEnv);
      // The prompt has a title and the two labelled fields, each a hundred characters wide.
      com.genexus.ui.GXAsk gx_Ask_aux = new com.genexus.ui.GXAsk("Envio/Recebimento do Arquivo de Transferência  de Mercadorias Entre Filiais XML ", false, new com.genexus.ui.GXAskObject[] {
      new com.genexus.ui.GXAskObject( GXv_char5, "Receber o Arquivo em :", 100), new com.genexus.ui.GXAskObject( GXv_char6, "Enviar Arquivo para :", 100)});
      // Both values are read back without checking whether the user confirmed.
      AV53CMFilPthRec = GXv_char5.getValue();
      AV54CMFilPthEnv = GXv_char6.getValue();
      // getConfirmed gives the user's choice. initialize stores its negation in askCanceled.
      return gx_Ask_aux.getConfirmed() ;
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context. exitApplication is always
   /// called.
   /// </summary>
   public override void cleanup( )
   {
      // CloseOpenCursors has no body. Each statement in executePrivate is closed right after it is
      // used.
      CloseOpenCursors();
      if ( IsMain )
      {
         // Connections are closed only for an instance built with its own context.
         context.CloseConnections() ;
      }
      // exitApplication is called in both the standalone and the nested case.
      base.exitApplication();
   }

   /// <summary>
   /// Empty. Every statement in executePrivate is closed explicitly right after it is used.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Runs before the work starts. It prepares the buffers for each statement, in the same order as
   /// the statement numbers used in executePrivate.
   /// </summary>
   public override void initialize( )
   {
      // The error handler is built from the context's error settings. It is attached to pr_default
      // at the end of this method, and executePrivate gives it S111.
      this.ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
      this.AV64Debug = "";
      this.AV63ArquivoGerado = "";
      scmdbuf = "";
      // Each buffer is a one-element array. The provider writes each fetched column into element
      // 0, and executePrivate reads it from there.
      P003S2_A26CMFilCod = new short[1] ;
      P003S2_A25CMEmpCod = new short[1] ;
      P003S2_A2153CMFilPthRe = new string[] {""} ;
      P003S2_A790CMFilNomFa = new string[] {""} ;
      A2153CMFilPthRe = "";
      A790CMFilNomFa = "";
      this.AV55CMFilNomFan = "";
      this.AV86Pgmname = "";
      this.AV51Arquivo = "";
      // The reader and writer resolve relative file names against the application's physical path.
      // The name generated for MesmaBase "S" has no folder, so it is affected by this.
      AV41XMLLer = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
      // DateTime.MinValue is used as the empty date for every date field not yet read.
      AV28CETrs2DtaNF = DateTime.MinValue;
      AV30CETrs2SerNF = "";
      AV33CETrs2Obs = "";
      AV34CETrs2CDta = DateTime.MinValue;
      AV35CETrs2CHor = "";
      AV36CETrs2CUsu = "";
      AV37CETrs2CPrg = "";
      AV38CETrs2DtaTrs = DateTime.MinValue;
      AV49CETrs2Sts = "";
      // Buffers of statement 1, the stored header read on the origin side.
      P003S3_A688CETrs2Seq = new int[1] ;
      P003S3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      P003S3_A690CETrs2FilD = new short[1] ;
      P003S3_A1106CETrs2FilO = new short[1] ;
      P003S3_A25CMEmpCod = new short[1] ;
      P003S3_A1093CETrs2Sts = new string[] {""} ;
      A687CETrs1Dta = DateTime.MinValue;
      A1093CETrs2Sts = "";
      A1080CETrs2DtaN = DateTime.MinValue;
      A1082CETrs2SerN = "";
      A1087CETrs2Obs = "";
      A1088CETrs2CDta = DateTime.MinValue;
      A1089CETrs2CHor = "";
      A1090CETrs2CUsu = "";
      A1091CETrs2CPrg = "";
      A1092CETrs2DtaT = DateTime.MinValue;
      Gx_emsg = "";
      // Buffers of statement 4, the existing header read after a duplicate insert.
      P003S6_A25CMEmpCod = new short[1] ;
      P003S6_A1106CETrs2FilO = new short[1] ;
      P003S6_A690CETrs2FilD = new short[1] ;
      P003S6_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      P003S6_A688CETrs2Seq = new int[1] ;
      P003S6_A1096CETrs2PEn = new string[] {""} ;
      A1096CETrs2PEn = "";
      // AV56CETrs2PEn starts empty, which counts as "not S" if statement 4 finds no row.
      AV56CETrs2PEn = "";
      AV20Mensagem = "";
      AV50CETrs3CodCha = "";
      AV46CETrs3DtaTrs = DateTime.MinValue;
      AV47CETrs3FlaDel = "";
      A689CETrs3CodC = "";
      A1103CETrs3DtaT = DateTime.MinValue;
      A1104CETrs3FlaD = "";
      GXt_char2 = "";
      GXt_char3 = "";
      // The writer resolves relative names against the same physical path as the reader, so the
      // local file is created there.
      AV40FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
      // Buffers of statement 6, the header written on the send side.
      P003S8_A688CETrs2Seq = new int[1] ;
      P003S8_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      P003S8_A690CETrs2FilD = new short[1] ;
      P003S8_A1106CETrs2FilO = new short[1] ;
      P003S8_A25CMEmpCod = new short[1] ;
      P003S8_A1079CETrs2NopC = new short[1] ;
      P003S8_A1080CETrs2DtaN = new DateTime[] {DateTime.MinValue} ;
      P003S8_A1081CETrs2NroN = new long[1] ;
      P003S8_A1082CETrs2SerN = new string[] {""} ;
      P003S8_A1087CETrs2Obs = new string[] {""} ;
      P003S8_A1088CETrs2CDta = new DateTime[] {DateTime.MinValue} ;
      P003S8_A1089CETrs2CHor = new string[] {""} ;
      P003S8_A1090CETrs2CUsu = new string[] {""} ;
      P003S8_A1091CETrs2CPrg = new string[] {""} ;
      P003S8_A1092CETrs2DtaT = new DateTime[] {DateTime.MinValue} ;
      P003S8_A1093CETrs2Sts = new string[] {""} ;
      P003S8_A1094CETrs2TipN = new short[1] ;
      // Buffers of statements 8 and 9: items, then size and colour lines.
      P003S10_A688CETrs2Seq = new int[1] ;
      P003S10_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      P003S10_A690CETrs2FilD = new short[1] ;
      P003S10_A1106CETrs2FilO = new short[1] ;
      P003S10_A25CMEmpCod = new short[1] ;
      P003S10_A689CETrs3CodC = new string[] {""} ;
      P003S10_A424CEProCod = new long[1] ;
      P003S10_A1098CETrs3Qtd = new decimal[1] ;
      P003S10_A1099CETrs3VlrU = new decimal[1] ;
      P003S10_A1101CETrs3CusU = new decimal[1] ;
      P003S10_A1103CETrs3DtaT = new DateTime[] {DateTime.MinValue} ;
      P003S10_A1104CETrs3FlaD = new string[] {""} ;
      P003S11_A688CETrs2Seq = new int[1] ;
      P003S11_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      P003S11_A690CETrs2FilD = new short[1] ;
      P003S11_A1106CETrs2FilO = new short[1] ;
      P003S11_A25CMEmpCod = new short[1] ;
      P003S11_A689CETrs3CodC = new string[] {""} ;
      P003S11_A424CEProCod = new long[1] ;
      P003S11_A5960CETrs4Cor = new string[] {""} ;
      P003S11_A5961CETrs4Nro = new string[] {""} ;
      P003S11_A5958CETrs4Qtd = new int[1] ;
      P003S11_A5957CETrs4IDEP = new short[1] ;
      P003S11_A5964CETrs4CodB = new long[1] ;
      A5960CETrs4Cor = "";
      A5961CETrs4Nro = "";
      // Buffers of statement 10. The order of these arrays must match the column order the
      // provider fills for that statement.
      P003S12_A554CEProPre1T = new decimal[1] ;
      P003S12_A620CEProDec = new short[1] ;
      P003S12_A688CETrs2Seq = new int[1] ;
      P003S12_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      P003S12_A690CETrs2FilD = new short[1] ;
      P003S12_A1106CETrs2FilO = new short[1] ;
      P003S12_A25CMEmpCod = new short[1] ;
      P003S12_A424CEProCod = new long[1] ;
      P003S12_A515CEProFab = new string[] {""} ;
      P003S12_A516CEAgrCod = new long[1] ;
      P003S12_n516CEAgrCod = new bool[] {false} ;
      P003S12_A518CEProFlg = new string[] {""} ;
      P003S12_A519CEGrpCod = new short[1] ;
      P003S12_A520CESgrCod = new short[1] ;
      P003S12_A522CEProQtdV1 = new decimal[1] ;
      P003S12_A523CEProQtdUl = new decimal[1] ;
      P003S12_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
      P003S12_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
      P003S12_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
      P003S12_A527CEProDtaPe = new DateTime[] {DateTime.MinValue} ;
      P003S12_A529CEProCUsu = new string[] {""} ;
      P003S12_A528CEProCDta = new DateTime[] {DateTime.MinValue} ;
      P003S12_A530CEProCHor = new string[] {""} ;
      P003S12_A531CEProCPrg = new string[] {""} ;
      P003S12_A514CEProDes = new string[] {""} ;
      P003S12_A533CEProFlaDe = new string[] {""} ;
      P003S12_A534CEProDtaTr = new DateTime[] {DateTime.MinValue} ;
      P003S12_A536CEProMrgLu = new decimal[1] ;
      P003S12_A538CEPro1Cus = new decimal[1] ;
      P003S12_A539CEProPorFa = new string[] {""} ;
      P003S12_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
      P003S12_A541CEProPreVd = new decimal[1] ;
      P003S12_A542CEProPreCu = new decimal[1] ;
      P003S12_A543CEProPartF = new string[] {""} ;
      P003S12_A544CEProDtCad = new DateTime[] {DateTime.MinValue} ;
      P003S12_A545CEProPerDe = new decimal[1] ;
      P003S12_A546CEProReaPr = new string[] {""} ;
      P003S12_A513CEProCodBa = new long[1] ;
      P003S12_A551CEProCor = new string[] {""} ;
      P003S12_A552CEProNro = new string[] {""} ;
      P003S12_A553CEProSimpr = new string[] {""} ;
      P003S12_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
      P003S12_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
      P003S12_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
      P003S12_A556CEPro3Cus = new decimal[1] ;
      P003S12_A558CEPro2Cus = new decimal[1] ;
      P003S12_A559CEProVlrPa = new decimal[1] ;
      P003S12_A560CEProCusMe = new decimal[1] ;
      P003S12_A561CEProPrcCo = new decimal[1] ;
      P003S12_A562CEProAtuPr = new string[] {""} ;
      P003S12_A579CEProImpLi = new string[] {""} ;
      P003S12_A563CEProNomLa = new string[] {""} ;
      P003S12_n563CEProNomLa = new bool[] {false} ;
      P003S12_A564CEProImpNF = new string[] {""} ;
      P003S12_A566CEProPerAl = new decimal[1] ;
      P003S12_A567CEProAceQt = new string[] {""} ;
      P003S12_A569CEProEnvPr = new string[] {""} ;
      P003S12_A570CEProTecAc = new short[1] ;
      P003S12_A571CEProSitTr = new string[] {""} ;
      P003S12_A801CEProPrzVa = new short[1] ;
      P003S12_A802CEProVdaPe = new string[] {""} ;
      P003S12_A3559CEProTmpCo = new long[1] ;
      P003S12_A3560CEProTmpDe = new string[] {""} ;
      P003S12_A3561CEProTmpPr = new decimal[1] ;
      P003S12_A3562CEProTmp1C = new decimal[1] ;
      P003S12_A800CEProAcePr = new string[] {""} ;
      P003S12_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
      P003S12_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
      P003S12_A609CEProProCo = new decimal[1] ;
      P003S12_A574CEProProVi = new decimal[1] ;
      P003S12_A576CEProProPr = new decimal[1] ;
      P003S12_A804CEProPosTa = new short[1] ;
      P003S12_A803CEProPosAu = new short[1] ;
      P003S12_A805CEProQtdEm = new short[1] ;
      P003S12_A745CEProUnd = new string[] {""} ;
      P003S12_A866CEProEmtCo = new string[] {""} ;
      P003S12_A580CEProPre_C = new string[] {""} ;
      P003S12_A581CEProObs = new string[] {""} ;
      P003S12_A3563CEProTmp_P = new decimal[1] ;
      P003S12_A582CERepCod = new int[1] ;
      P003S12_n582CERepCod = new bool[] {false} ;
      P003S12_A807CEProBasCo = new long[1] ;
      P003S12_A809CEProBasCu = new decimal[1] ;
      P003S12_A810CEProBasVd = new decimal[1] ;
      P003S12_A583CEProCodFo = new long[1] ;
      P003S12_n583CEProCodFo = new bool[] {false} ;
      P003S12_A584CEProDesFo = new string[] {""} ;
      P003S12_A585CEProPreGe = new decimal[1] ;
      P003S12_A586CEProPAg = new string[] {""} ;
      P003S12_A812CEProBasQt = new decimal[1] ;
      P003S12_A813CEProProPe = new string[] {""} ;
      P003S12_n813CEProProPe = new bool[] {false} ;
      P003S12_A814CEProBasDi = new short[1] ;
      P003S12_A577CEProGVisP = new decimal[1] ;
      P003S12_A578CEProGPrzP = new decimal[1] ;
      P003S12_A732CEProIndMa = new decimal[1] ;
      P003S12_A587CEProDta_I = new DateTime[] {DateTime.MinValue} ;
      P003S12_A870CEProMrg2L = new decimal[1] ;
      P003S12_A872CEProMrg3L = new decimal[1] ;
      P003S12_A589CEProUltUs = new string[] {""} ;
      P003S12_A590CEProMonLi = new string[] {""} ;
      P003S12_A591CEProPreTa = new decimal[1] ;
      P003S12_A592CEProImpPr = new string[] {""} ;
      P003S12_A874CEProQtdIn = new int[1] ;
      P003S12_A875CEProQtdFi = new int[1] ;
      P003S12_A868CEProPre3T = new decimal[1] ;
      P003S12_A867CEProPre2T = new decimal[1] ;
      P003S12_A689CETrs3CodC = new string[] {""} ;
      A515CEProFab = "";
      A518CEProFlg = "";
      A524CEProDta_U = DateTime.MinValue;
      A525CEProDtaUl = DateTime.MinValue;
      A526CEProDtaCa = DateTime.MinValue;
      A527CEProDtaPe = DateTime.MinValue;
      A529CEProCUsu = "";
      A528CEProCDta = DateTime.MinValue;
      A530CEProCHor = "";
      A531CEProCPrg = "";
      A514CEProDes = "";
      A533CEProFlaDe = "";
      A534CEProDtaTr = DateTime.MinValue;
      A539CEProPorFa = "";
      A540CEProVigFa = DateTime.MinValue;
      A543CEProPartF = "";
      A544CEProDtCad = DateTime.MinValue;
      A546CEProReaPr = "";
      A551CEProCor = "";
      A552CEProNro = "";
      A553CEProSimpr = "";
      A555CEProDta1T = DateTime.MinValue;
      A604CEProDta2T = DateTime.MinValue;
      A605CEProDta3T = DateTime.MinValue;
      A562CEProAtuPr = "";
      A579CEProImpLi = "";
      A563CEProNomLa = "";
      A564CEProImpNF = "";
      A567CEProAceQt = "";
      A569CEProEnvPr = "";
      A571CEProSitTr = "";
      A802CEProVdaPe = "";
      A3560CEProTmpDe = "";
      A800CEProAcePr = "";
      A572CEProDtaIn = DateTime.MinValue;
      A573CEProDtaFi = DateTime.MinValue;
      A745CEProUnd = "";
      A866CEProEmtCo = "";
      A580CEProPre_C = "";
      A581CEProObs = "";
      A584CEProDesFo = "";
      A586CEProPAg = "";
      A813CEProProPe = "";
      A587CEProDta_I = DateTime.MinValue;
      A589CEProUltUs = "";
      A590CEProMonLi = "";
      A592CEProImpPr = "";
      // The price texts start empty, so the first product row sends an empty text slot to
      // evlavo61a.
      A623CEProPVU3 = "";
      A622CEProPVU2 = "";
      A621CEProPVU1 = "";
      GXt_char4 = "";
      // Buffers of statements 11, 13 and 15, the branch lookups on the send side.
      P003S13_A26CMFilCod = new short[1] ;
      P003S13_A25CMEmpCod = new short[1] ;
      P003S13_A2154CMFilPthEn = new string[] {""} ;
      P003S13_A2153CMFilPthRe = new string[] {""} ;
      P003S13_A790CMFilNomFa = new string[] {""} ;
      A2154CMFilPthEn = "";
      AV65CMFilPthRec_Dst = "";
      P003S15_A26CMFilCod = new short[1] ;
      P003S15_A25CMEmpCod = new short[1] ;
      P003S15_A2154CMFilPthEn = new string[] {""} ;
      P003S15_A790CMFilNomFa = new string[] {""} ;
      P003S17_A26CMFilCod = new short[1] ;
      P003S17_A25CMEmpCod = new short[1] ;
      P003S17_A2153CMFilPthRe = new string[] {""} ;
      // There is one inner array per statement, from 0 to 15. Statement n uses the buffers named
      // P003S(n+2), so statement 10 uses P003S12. Inserts and updates (2, 3, 5, 7, 12, 14) get
      // empty arrays.
      this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce12c__default(),
         new Object[][] {
             new Object[] {
            P003S2_A26CMFilCod, P003S2_A25CMEmpCod, P003S2_A2153CMFilPthRe, P003S2_A790CMFilNomFa
            }
            , new Object[] {
            P003S3_A688CETrs2Seq, P003S3_A687CETrs1Dta, P003S3_A690CETrs2FilD, P003S3_A1106CETrs2FilO, P003S3_A25CMEmpCod, P003S3_A1093CETrs2Sts
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P003S6_A25CMEmpCod, P003S6_A1106CETrs2FilO, P003S6_A690CETrs2FilD, P003S6_A687CETrs1Dta, P003S6_A688CETrs2Seq, P003S6_A1096CETrs2PEn
            }
            , new Object[] {
            }
            , new Object[] {
            P003S8_A688CETrs2Seq, P003S8_A687CETrs1Dta, P003S8_A690CETrs2FilD, P003S8_A1106CETrs2FilO, P003S8_A25CMEmpCod, P003S8_A1079CETrs2NopC, P003S8_A1080CETrs2DtaN, P003S8_A1081CETrs2NroN, P003S8_A1082CETrs2SerN, P003S8_A1087CETrs2Obs, P003S8_A1088CETrs2CDta, P003S8_A1089CETrs2CHor, P003S8_A1090CETrs2CUsu, P003S8_A1091CETrs2CPrg, P003S8_A1092CETrs2DtaT, P003S8_A1093CETrs2Sts, P003S8_A1094CETrs2TipN
            }
            , new Object[] {
            }
            , new Object[] {
            P003S10_A688CETrs2Seq, P003S10_A687CETrs1Dta, P003S10_A690CETrs2FilD, P003S10_A1106CETrs2FilO, P003S10_A25CMEmpCod, P003S10_A689CETrs3CodC, P003S10_A424CEProCod, P003S10_A1098CETrs3Qtd, P003S10_A1099CETrs3VlrU, P003S10_A1101CETrs3CusU, P003S10_A1103CETrs3DtaT, P003S10_A1104CETrs3FlaD
            }
            , new Object[] {
            P003S11_A688CETrs2Seq, P003S11_A687CETrs1Dta, P003S11_A690CETrs2FilD, P003S11_A1106CETrs2FilO, P003S11_A25CMEmpCod, P003S11_A689CETrs3CodC, P003S11_A424CEProCod, P003S11_A5960CETrs4Cor, P003S11_A5961CETrs4Nro, P003S11_A5958CETrs4Qtd, P003S11_A5957CETrs4IDEP, P003S11_A5964CETrs4CodB
            }
            , new Object[] {
            P003S12_A554CEProPre1T, P003S12_A620CEProDec, P003S12_A688CETrs2Seq, P003S12_A687CETrs1Dta, P003S12_A690CETrs2FilD, P003S12_A1106CETrs2FilO, P003S12_A25CMEmpCod, P003S12_A424CEProCod, P003S12_A515CEProFab, P003S12_A516CEAgrCod,
            P003S12_n516CEAgrCod, P003S12_A518CEProFlg, P003S12_A519CEGrpCod, P003S12_A520CESgrCod, P003S12_A522CEProQtdV1, P003S12_A523CEProQtdUl, P003S12_A524CEProDta_U, P003S12_A525CEProDtaUl, P003S12_A526CEProDtaCa, P003S12_A527CEProDtaPe,
            P003S12_A529CEProCUsu, P003S12_A528CEProCDta, P003S12_A530CEProCHor, P003S12_A531CEProCPrg, P003S12_A514CEProDes, P003S12_A533CEProFlaDe, P003S12_A534CEProDtaTr, P003S12_A536CEProMrgLu, P003S12_A538CEPro1Cus, P003S12_A539CEProPorFa,
            P003S12_A540CEProVigFa, P003S12_A541CEProPreVd, P003S12_A542CEProPreCu, P003S12_A543CEProPartF, P003S12_A544CEProDtCad, P003S12_A545CEProPerDe, P003S12_A546CEProReaPr, P003S12_A513CEProCodBa, P003S12_A551CEProCor, P003S12_A552CEProNro,
            P003S12_A553CEProSimpr, P003S12_A555CEProDta1T, P003S12_A604CEProDta2T, P003S12_A605CEProDta3T, P003S12_A556CEPro3Cus, P003S12_A558CEPro2Cus, P003S12_A559CEProVlrPa, P003S12_A560CEProCusMe, P003S12_A561CEProPrcCo, P003S12_A562CEProAtuPr,
            P003S12_A579CEProImpLi, P003S12_A563CEProNomLa, P003S12_n563CEProNomLa, P003S12_A564CEProImpNF, P003S12_A566CEProPerAl, P003S12_A567CEProAceQt, P003S12_A569CEProEnvPr, P003S12_A570CEProTecAc, P003S12_A571CEProSitTr, P003S12_A801CEProPrzVa,
            P003S12_A802CEProVdaPe, P003S12_A3559CEProTmpCo, P003S12_A3560CEProTmpDe, P003S12_A3561CEProTmpPr, P003S12_A3562CEProTmp1C, P003S12_A800CEProAcePr, P003S12_A572CEProDtaIn, P003S12_A573CEProDtaFi, P003S12_A609CEProProCo, P003S12_A574CEProProVi,
            P003S12_A576CEProProPr, P003S12_A804CEProPosTa, P003S12_A803CEProPosAu, P003S12_A805CEProQtdEm, P003S12_A745CEProUnd, P003S12_A866CEProEmtCo, P003S12_A580CEProPre_C, P003S12_A581CEProObs, P003S12_A3563CEProTmp_P, P003S12_A582CERepCod,
            P003S12_n582CERepCod, P003S12_A807CEProBasCo, P003S12_A809CEProBasCu, P003S12_A810CEProBasVd, P003S12_A583CEProCodFo, P003S12_n583CEProCodFo, P003S12_A584CEProDesFo, P003S12_A585CEProPreGe, P003S12_A586CEProPAg, P003S12_A812CEProBasQt,
            P003S12_A813CEProProPe, P003S12_n813CEProProPe, P003S12_A814CEProBasDi, P003S12_A577CEProGVisP, P003S12_A578CEProGPrzP, P003S12_A732CEProIndMa, P003S12_A587CEProDta_I, P003S12_A870CEProMrg2L, P003S12_A872CEProMrg3L, P003S12_A589CEProUltUs,
            P003S12_A590CEProMonLi, P003S12_A591CEProPreTa, P003S12_A592CEProImpPr, P003S12_A874CEProQtdIn, P003S12_A875CEProQtdFi, P003S12_A868CEProPre3T, P003S12_A867CEProPre2T, P003S12_A689CETrs3CodC
            }
            , new Object[] {
            P003S13_A26CMFilCod, P003S13_A25CMEmpCod, P003S13_A2154CMFilPthEn, P003S13_A2153CMFilPthRe, P003S13_A790CMFilNomFa
            }
            , new Object[] {
            }
            , new Object[] {
            P003S15_A26CMFilCod, P003S15_A25CMEmpCod, P003S15_A2154CMFilPthEn, P003S15_A790CMFilNomFa
            }
            , new Object[] {
            }
            , new Object[] {
            P003S17_A26CMFilCod, P003S17_A25CMEmpCod, P003S17_A2153CMFilPthRe
            }
         }
         );
      // The handler is attached after the provider exists, because it has to be set on the
      // provider.
      pr_default.setErrorHandler(ErrorHandler);
      // The program name is used in every message call and in S111's notice.
      AV86Pgmname = "PCE12C";
      AV86Pgmname = "PCE12C";
      // Any error number left in the context from earlier work is cleared.
      context.Gx_err = 0;
      // The prompt opens on every call, including background submits. The work runs only if the
      // user confirms.
      askCanceled = !doAsk();
   }

   /// <summary>
   /// The transfer sequence: the last part of the five-value key, together with company, origin,
   /// destination and date.
   /// </summary>
   private int AV26CETrs2Seq ;
   private int A688CETrs2Seq ;
   private int GX_INS53 ;
   private int GX_INS54 ;
   private int A5958CETrs4Qtd ;
   private int A582CERepCod ;
   private int A874CEProQtdIn ;
   private int A875CEProQtdFi ;
   /// <summary>
   /// Length of the trimmed folder path. It gives the position of the last character in the
   /// backslash check.
   /// </summary>
   private long AV57Tamanho ;
   private long AV29CETrs2NroNF ;
   private long A1081CETrs2NroN ;
   /// <summary>
   /// Product code of the item being read from a received file. A value of 0 skips the insert.
   /// </summary>
   private long AV42CEProCod ;
   private long A424CEProCod ;
   private long A5964CETrs4CodB ;
   private long A516CEAgrCod ;
   private long A513CEProCodBa ;
   private long A3559CEProTmpCo ;
   private long A807CEProBasCo ;
   private long A583CEProCodFo ;
   private decimal AV43CETrs3Qtd ;
   private decimal AV44CETrs3VlrUnt ;
   private decimal AV45CETrs3CusUnt ;
   private decimal A1098CETrs3Qtd ;
   private decimal A1099CETrs3VlrU ;
   private decimal A1101CETrs3CusU ;
   private decimal A554CEProPre1T ;
   private decimal A522CEProQtdV1 ;
   private decimal A523CEProQtdUl ;
   private decimal A536CEProMrgLu ;
   private decimal A538CEPro1Cus ;
   private decimal A541CEProPreVd ;
   private decimal A542CEProPreCu ;
   private decimal A545CEProPerDe ;
   private decimal A556CEPro3Cus ;
   private decimal A558CEPro2Cus ;
   private decimal A559CEProVlrPa ;
   private decimal A560CEProCusMe ;
   private decimal A561CEProPrcCo ;
   private decimal A566CEProPerAl ;
   private decimal A3561CEProTmpPr ;
   private decimal A3562CEProTmp1C ;
   private decimal A609CEProProCo ;
   private decimal A574CEProProVi ;
   private decimal A576CEProProPr ;
   private decimal A3563CEProTmp_P ;
   private decimal A809CEProBasCu ;
   private decimal A810CEProBasVd ;
   private decimal A585CEProPreGe ;
   private decimal A812CEProBasQt ;
   private decimal A577CEProGVisP ;
   private decimal A578CEProGPrzP ;
   private decimal A732CEProIndMa ;
   private decimal A870CEProMrg2L ;
   private decimal A872CEProMrg3L ;
   private decimal A591CEProPreTa ;
   private decimal A868CEProPre3T ;
   private decimal A867CEProPre2T ;
   /// <summary>
   /// Company of the transfer. It is overwritten by the value in a received file, and again by each
   /// item.
   /// </summary>
   private short AV24CMEmpCod ;
   /// <summary>
   /// The current branch, never changed here. It is compared with the file's origin and destination
   /// to pick the receive branch.
   /// </summary>
   private short AV23CMFilCod ;
   /// <summary>
   /// Origin branch of the transfer. Part of the key and of the generated file name.
   /// </summary>
   private short AV31CETrs2FilOrg ;
   /// <summary>
   /// Destination branch of the transfer. Part of the key and of the generated file name.
   /// </summary>
   private short AV32CETrs2FilDes ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   /// <summary>
   /// Result of pexistearq: 0 means the file is absent, 1 that it is present.
   /// </summary>
   private short AV61ExisteArq ;
   private short AV27CETrs2NopCod ;
   private short AV39CETrs2TipNf ;
   private short A690CETrs2FilD ;
   private short A1106CETrs2FilO ;
   private short A1079CETrs2NopC ;
   private short A1094CETrs2TipN ;
   /// <summary>
   /// Result slot filled by each pdeletaarquivo call.
   /// </summary>
   private short AV52Ret ;
   private short A5957CETrs4IDEP ;
   private short A620CEProDec ;
   private short A519CEGrpCod ;
   private short A520CESgrCod ;
   private short A570CEProTecAc ;
   private short A801CEProPrzVa ;
   private short A804CEProPosTa ;
   private short A803CEProPosAu ;
   private short A805CEProQtdEm ;
   private short A814CEProBasDi ;
   private short GXt_int1 ;
   /// <summary>
   /// Send folder from the caller or the prompt, or read from a branch row when both are empty.
   /// </summary>
   private string AV54CMFilPthEnv ;
   /// <summary>
   /// "S" selects the generated per-transfer file name. Any other value selects the fixed name
   /// CETRS.XML.
   /// </summary>
   private string AV62MesmaBase ;
   /// <summary>
   /// The operation: "R" receives, "T" sends a transfer, "F" and "C" send answers.
   /// </summary>
   private string AV48Opr ;
   private string Gx_msg ;
   /// <summary>
   /// "S" closes the transfer straight away on an "S" answer and deletes the sent answer file after
   /// it arrives.
   /// </summary>
   private string AV66MetodoRapido ;
   private string AV60UsuNom ;
   private string AV64Debug ;
   /// <summary>
   /// Local file name written on the send side. On the receive side it is only used for the
   /// MesmaBase "S" path.
   /// </summary>
   private string AV63ArquivoGerado ;
   private string scmdbuf ;
   private string AV55CMFilNomFan ;
   private string AV86Pgmname ;
   /// <summary>
   /// Full path at the target or source folder, checked for existence and deleted as the path
   /// requires.
   /// </summary>
   private string AV51Arquivo ;
   private string AV30CETrs2SerNF ;
   private string AV35CETrs2CHor ;
   private string AV36CETrs2CUsu ;
   private string AV37CETrs2CPrg ;
   /// <summary>
   /// Status read from a received file, which drives the receive branches.
   /// </summary>
   private string AV49CETrs2Sts ;
   private string A1093CETrs2Sts ;
   private string A1082CETrs2SerN ;
   private string A1089CETrs2CHor ;
   private string A1090CETrs2CUsu ;
   private string A1091CETrs2CPrg ;
   private string Gx_emsg ;
   private string A1096CETrs2PEn ;
   /// <summary>
   /// Flag of an already stored transfer. "S" blocks re-importing its items.
   /// </summary>
   private string AV56CETrs2PEn ;
   private string AV20Mensagem ;
   private string AV50CETrs3CodCha ;
   private string AV47CETrs3FlaDel ;
   private string A689CETrs3CodC ;
   private string A1104CETrs3FlaD ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string A5960CETrs4Cor ;
   private string A5961CETrs4Nro ;
   private string A515CEProFab ;
   private string A518CEProFlg ;
   private string A529CEProCUsu ;
   private string A530CEProCHor ;
   private string A531CEProCPrg ;
   private string A514CEProDes ;
   private string A533CEProFlaDe ;
   private string A539CEProPorFa ;
   private string A543CEProPartF ;
   private string A546CEProReaPr ;
   private string A551CEProCor ;
   private string A552CEProNro ;
   private string A553CEProSimpr ;
   private string A562CEProAtuPr ;
   private string A579CEProImpLi ;
   private string A563CEProNomLa ;
   private string A564CEProImpNF ;
   private string A567CEProAceQt ;
   private string A569CEProEnvPr ;
   private string A571CEProSitTr ;
   private string A802CEProVdaPe ;
   private string A3560CEProTmpDe ;
   private string A800CEProAcePr ;
   private string A745CEProUnd ;
   private string A866CEProEmtCo ;
   private string A580CEProPre_C ;
   private string A584CEProDesFo ;
   private string A586CEProPAg ;
   private string A813CEProProPe ;
   private string A589CEProUltUs ;
   private string A590CEProMonLi ;
   private string A592CEProImpPr ;
   private string A623CEProPVU3 ;
   private string A622CEProPVU2 ;
   private string A621CEProPVU1 ;
   private string GXt_char4 ;
   private DateTime AV25CETrs1Dta ;
   private DateTime AV28CETrs2DtaNF ;
   private DateTime AV34CETrs2CDta ;
   private DateTime AV38CETrs2DtaTrs ;
   private DateTime A687CETrs1Dta ;
   private DateTime A1080CETrs2DtaN ;
   private DateTime A1088CETrs2CDta ;
   private DateTime A1092CETrs2DtaT ;
   private DateTime AV46CETrs3DtaTrs ;
   private DateTime A1103CETrs3DtaT ;
   private DateTime A524CEProDta_U ;
   private DateTime A525CEProDtaUl ;
   private DateTime A526CEProDtaCa ;
   private DateTime A527CEProDtaPe ;
   private DateTime A528CEProCDta ;
   private DateTime A534CEProDtaTr ;
   private DateTime A540CEProVigFa ;
   private DateTime A544CEProDtCad ;
   private DateTime A555CEProDta1T ;
   private DateTime A604CEProDta2T ;
   private DateTime A605CEProDta3T ;
   private DateTime A572CEProDtaIn ;
   private DateTime A573CEProDtaFi ;
   private DateTime A587CEProDta_I ;
   /// <summary>
   /// Set by initialize from the prompt. When true, executePrivate returns without doing anything.
   /// </summary>
   private bool askCanceled ;
   private bool returnInSub ;
   private bool n516CEAgrCod ;
   private bool n563CEProNomLa ;
   private bool n582CERepCod ;
   private bool n583CEProCodFo ;
   private bool n813CEProProPe ;
   /// <summary>
   /// Receive folder from the caller or the prompt, or read from the current branch row when both
   /// are empty.
   /// </summary>
   private string AV53CMFilPthRec ;
   private string A2153CMFilPthRe ;
   private string A790CMFilNomFa ;
   private string AV33CETrs2Obs ;
   private string A1087CETrs2Obs ;
   private string A581CEProObs ;
   private string A2154CMFilPthEn ;
   /// <summary>
   /// The destination branch's receive folder. On the answer path it locates the received copy to
   /// delete.
   /// </summary>
   private string AV65CMFilPthRec_Dst ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private short aP2_CETrs2FilOrg ;
   private short aP3_CETrs2FilDes ;
   private DateTime aP4_CETrs1Dta ;
   private int aP5_CETrs2Seq ;
   private string aP6_CMFilPthEnv ;
   private string aP7_CMFilPthRec ;
   private string aP8_MesmaBase ;
   private string aP9_Opr ;
   private string aP10_Gx_msg ;
   private string aP11_MetodoRapido ;
   private string aP12_UsuNom ;
   private GeneXus.Data.GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Runs the numbered statements 0 to 15. Each execute call fills the buffers registered for that
   /// statement.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P003S2_A26CMFilCod ;
   private short[] P003S2_A25CMEmpCod ;
   private string[] P003S2_A2153CMFilPthRe ;
   private string[] P003S2_A790CMFilNomFa ;
   private int[] P003S3_A688CETrs2Seq ;
   private DateTime[] P003S3_A687CETrs1Dta ;
   private short[] P003S3_A690CETrs2FilD ;
   private short[] P003S3_A1106CETrs2FilO ;
   private short[] P003S3_A25CMEmpCod ;
   private string[] P003S3_A1093CETrs2Sts ;
   private short[] P003S6_A25CMEmpCod ;
   private short[] P003S6_A1106CETrs2FilO ;
   private short[] P003S6_A690CETrs2FilD ;
   private DateTime[] P003S6_A687CETrs1Dta ;
   private int[] P003S6_A688CETrs2Seq ;
   private string[] P003S6_A1096CETrs2PEn ;
   private int[] P003S8_A688CETrs2Seq ;
   private DateTime[] P003S8_A687CETrs1Dta ;
   private short[] P003S8_A690CETrs2FilD ;
   private short[] P003S8_A1106CETrs2FilO ;
   private short[] P003S8_A25CMEmpCod ;
   private short[] P003S8_A1079CETrs2NopC ;
   private DateTime[] P003S8_A1080CETrs2DtaN ;
   private long[] P003S8_A1081CETrs2NroN ;
   private string[] P003S8_A1082CETrs2SerN ;
   private string[] P003S8_A1087CETrs2Obs ;
   private DateTime[] P003S8_A1088CETrs2CDta ;
   private string[] P003S8_A1089CETrs2CHor ;
   private string[] P003S8_A1090CETrs2CUsu ;
   private string[] P003S8_A1091CETrs2CPrg ;
   private DateTime[] P003S8_A1092CETrs2DtaT ;
   private string[] P003S8_A1093CETrs2Sts ;
   private short[] P003S8_A1094CETrs2TipN ;
   private int[] P003S10_A688CETrs2Seq ;
   private DateTime[] P003S10_A687CETrs1Dta ;
   private short[] P003S10_A690CETrs2FilD ;
   private short[] P003S10_A1106CETrs2FilO ;
   private short[] P003S10_A25CMEmpCod ;
   private string[] P003S10_A689CETrs3CodC ;
   private long[] P003S10_A424CEProCod ;
   private decimal[] P003S10_A1098CETrs3Qtd ;
   private decimal[] P003S10_A1099CETrs3VlrU ;
   private decimal[] P003S10_A1101CETrs3CusU ;
   private DateTime[] P003S10_A1103CETrs3DtaT ;
   private string[] P003S10_A1104CETrs3FlaD ;
   private int[] P003S11_A688CETrs2Seq ;
   private DateTime[] P003S11_A687CETrs1Dta ;
   private short[] P003S11_A690CETrs2FilD ;
   private short[] P003S11_A1106CETrs2FilO ;
   private short[] P003S11_A25CMEmpCod ;
   private string[] P003S11_A689CETrs3CodC ;
   private long[] P003S11_A424CEProCod ;
   private string[] P003S11_A5960CETrs4Cor ;
   private string[] P003S11_A5961CETrs4Nro ;
   private int[] P003S11_A5958CETrs4Qtd ;
   private short[] P003S11_A5957CETrs4IDEP ;
   private long[] P003S11_A5964CETrs4CodB ;
   private decimal[] P003S12_A554CEProPre1T ;
   private short[] P003S12_A620CEProDec ;
   private int[] P003S12_A688CETrs2Seq ;
   private DateTime[] P003S12_A687CETrs1Dta ;
   private short[] P003S12_A690CETrs2FilD ;
   private short[] P003S12_A1106CETrs2FilO ;
   private short[] P003S12_A25CMEmpCod ;
   private long[] P003S12_A424CEProCod ;
   private string[] P003S12_A515CEProFab ;
   private long[] P003S12_A516CEAgrCod ;
   private bool[] P003S12_n516CEAgrCod ;
   private string[] P003S12_A518CEProFlg ;
   private short[] P003S12_A519CEGrpCod ;
   private short[] P003S12_A520CESgrCod ;
   private decimal[] P003S12_A522CEProQtdV1 ;
   private decimal[] P003S12_A523CEProQtdUl ;
   private DateTime[] P003S12_A524CEProDta_U ;
   private DateTime[] P003S12_A525CEProDtaUl ;
   private DateTime[] P003S12_A526CEProDtaCa ;
   private DateTime[] P003S12_A527CEProDtaPe ;
   private string[] P003S12_A529CEProCUsu ;
   private DateTime[] P003S12_A528CEProCDta ;
   private string[] P003S12_A530CEProCHor ;
   private string[] P003S12_A531CEProCPrg ;
   private string[] P003S12_A514CEProDes ;
   private string[] P003S12_A533CEProFlaDe ;
   private DateTime[] P003S12_A534CEProDtaTr ;
   private decimal[] P003S12_A536CEProMrgLu ;
   private decimal[] P003S12_A538CEPro1Cus ;
   private string[] P003S12_A539CEProPorFa ;
   private DateTime[] P003S12_A540CEProVigFa ;
   private decimal[] P003S12_A541CEProPreVd ;
   private decimal[] P003S12_A542CEProPreCu ;
   private string[] P003S12_A543CEProPartF ;
   private DateTime[] P003S12_A544CEProDtCad ;
   private decimal[] P003S12_A545CEProPerDe ;
   private string[] P003S12_A546CEProReaPr ;
   private long[] P003S12_A513CEProCodBa ;
   private string[] P003S12_A551CEProCor ;
   private string[] P003S12_A552CEProNro ;
   private string[] P003S12_A553CEProSimpr ;
   private DateTime[] P003S12_A555CEProDta1T ;
   private DateTime[] P003S12_A604CEProDta2T ;
   private DateTime[] P003S12_A605CEProDta3T ;
   private decimal[] P003S12_A556CEPro3Cus ;
   private decimal[] P003S12_A558CEPro2Cus ;
   private decimal[] P003S12_A559CEProVlrPa ;
   private decimal[] P003S12_A560CEProCusMe ;
   private decimal[] P003S12_A561CEProPrcCo ;
   private string[] P003S12_A562CEProAtuPr ;
   private string[] P003S12_A579CEProImpLi ;
   private string[] P003S12_A563CEProNomLa ;
   private bool[] P003S12_n563CEProNomLa ;
   private string[] P003S12_A564CEProImpNF ;
   private decimal[] P003S12_A566CEProPerAl ;
   private string[] P003S12_A567CEProAceQt ;
   private string[] P003S12_A569CEProEnvPr ;
   private short[] P003S12_A570CEProTecAc ;
   private string[] P003S12_A571CEProSitTr ;
   private short[] P003S12_A801CEProPrzVa ;
   private string[] P003S12_A802CEProVdaPe ;
   private long[] P003S12_A3559CEProTmpCo ;
   private string[] P003S12_A3560CEProTmpDe ;
   private decimal[] P003S12_A3561CEProTmpPr ;
   private decimal[] P003S12_A3562CEProTmp1C ;
   private string[] P003S12_A800CEProAcePr ;
   private DateTime[] P003S12_A572CEProDtaIn ;
   private DateTime[] P003S12_A573CEProDtaFi ;
   private decimal[] P003S12_A609CEProProCo ;
   private decimal[] P003S12_A574CEProProVi ;
   private decimal[] P003S12_A576CEProProPr ;
   private short[] P003S12_A804CEProPosTa ;
   private short[] P003S12_A803CEProPosAu ;
   private short[] P003S12_A805CEProQtdEm ;
   private string[] P003S12_A745CEProUnd ;
   private string[] P003S12_A866CEProEmtCo ;
   private string[] P003S12_A580CEProPre_C ;
   private string[] P003S12_A581CEProObs ;
   private decimal[] P003S12_A3563CEProTmp_P ;
   private int[] P003S12_A582CERepCod ;
   private bool[] P003S12_n582CERepCod ;
   private long[] P003S12_A807CEProBasCo ;
   private decimal[] P003S12_A809CEProBasCu ;
   private decimal[] P003S12_A810CEProBasVd ;
   private long[] P003S12_A583CEProCodFo ;
   private bool[] P003S12_n583CEProCodFo ;
   private string[] P003S12_A584CEProDesFo ;
   private decimal[] P003S12_A585CEProPreGe ;
   private string[] P003S12_A586CEProPAg ;
   private decimal[] P003S12_A812CEProBasQt ;
   private string[] P003S12_A813CEProProPe ;
   private bool[] P003S12_n813CEProProPe ;
   private short[] P003S12_A814CEProBasDi ;
   private decimal[] P003S12_A577CEProGVisP ;
   private decimal[] P003S12_A578CEProGPrzP ;
   private decimal[] P003S12_A732CEProIndMa ;
   private DateTime[] P003S12_A587CEProDta_I ;
   private decimal[] P003S12_A870CEProMrg2L ;
   private decimal[] P003S12_A872CEProMrg3L ;
   private string[] P003S12_A589CEProUltUs ;
   private string[] P003S12_A590CEProMonLi ;
   private decimal[] P003S12_A591CEProPreTa ;
   private string[] P003S12_A592CEProImpPr ;
   private int[] P003S12_A874CEProQtdIn ;
   private int[] P003S12_A875CEProQtdFi ;
   private decimal[] P003S12_A868CEProPre3T ;
   private decimal[] P003S12_A867CEProPre2T ;
   private string[] P003S12_A689CETrs3CodC ;
   private short[] P003S13_A26CMFilCod ;
   private short[] P003S13_A25CMEmpCod ;
   private string[] P003S13_A2154CMFilPthEn ;
   private string[] P003S13_A2153CMFilPthRe ;
   private string[] P003S13_A790CMFilNomFa ;
   private short[] P003S15_A26CMFilCod ;
   private short[] P003S15_A25CMEmpCod ;
   private string[] P003S15_A2154CMFilPthEn ;
   private string[] P003S15_A790CMFilNomFa ;
   private short[] P003S17_A26CMFilCod ;
   private short[] P003S17_A25CMEmpCod ;
   private string[] P003S17_A2153CMFilPthRe ;
   /// <summary>
   /// Reader for a received file. It moves forward by element name and is closed before pce12f1
   /// runs.
   /// </summary>
   private GeneXus.XML.GXXMLReader AV41XMLLer ;
   /// <summary>
   /// Writer for the outgoing file. It is closed before the copy to the target folder.
   /// </summary>
   private GeneXus.XML.GXXMLWriter AV40FileXml ;
   /// <summary>
   /// Argument array reused by every dynamic call. Each call replaces it before use.
   /// </summary>
   private object[] args ;
}

}
