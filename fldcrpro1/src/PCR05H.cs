/*
 * Decides whether a discount percentage entered for one product may be applied, and leaves "S" or
 * "N" in the error flag that goes back to the caller. Each entry point (execute, executeUdp, or
 * executeSubmit on a pool thread) copies its ref arguments into fields, calls initialize to build
 * the cursor buffers and data store provider, then runs executePrivate. executePrivate reads the
 * client (cursor 0, only for codes above 1), then the product with its group, subgroup and company
 * parameters (cursor 1), and the agreement row for that group and subgroup (cursor 2). It then
 * tests the limits in a fixed order and reports the first one exceeded through wcm08h1; a block
 * other than the company maximum then prompts a login through wcm0a. Database errors go to S111,
 * and cleanup closes connections only when this instance created its own context.
 */
using System;
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using com.genexus;
	using System.Threading;
	/// <summary>
	/// Checks an entered discount percentage against the client, agreement, group/subgroup and
	/// company limits for one product. On excess it shows a warning, then, except past the company
	/// maximum, asks for a supervisor or manager login. The result is "S" (blocked) or "N"
	/// (allowed) in the error flag.
	/// </summary>
	public class pcr05h : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor: builds a fresh GxContext, loads the data stores and sets
		/// IsMain, so cleanup will also close this context's connections.
		/// </summary>
		public pcr05h( int hnd ,
		                ModelContext jContext )
			:base( hnd , jContext )
		{
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless variant of the stand-alone setup; executeSubmit uses it to get a separate
		/// instance for the worker thread.
		/// </summary>
		public pcr05h( )
			 : base()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr05h( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but also passes the window handle and model
		/// context to the base class.
		/// </summary>
		public pcr05h( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; all five arguments are ref, and the caller gets back the flag
      /// plus any value changed during the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CRCliCod ,
                           ref decimal aP3_Percentual_Desconto ,
                           ref string aP4_Erro )
      {
         // The arguments must be in the fields before initialize and executePrivate run, because
         // executePrivate reads only the fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV19CRCliCod = aP2_CRCliCod;
         this.AV17Percentual_Desconto = aP3_Percentual_Desconto;
         this.AV18Erro = aP4_Erro;
         // initialize rebuilds every buffer and the provider, so it has to run before any cursor
         // is executed.
         initialize();
         executePrivate();
         // The company code can change during the run, because the login step writes back whatever
         // wcm0a returns in that slot, and it is copied back to the caller here.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CRCliCod=this.AV19CRCliCod;
         aP3_Percentual_Desconto=this.AV17Percentual_Desconto;
         aP4_Erro=this.AV18Erro;
      }

      /// <summary>
      /// Same flow as execute but without a flag argument; the flag is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCod ,
                                ref long aP2_CRCliCod ,
                                ref decimal aP3_Percentual_Desconto )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV19CRCliCod = aP2_CRCliCod;
         this.AV17Percentual_Desconto = aP3_Percentual_Desconto;
         this.AV18Erro = aP4_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CRCliCod=this.AV19CRCliCod;
         aP3_Percentual_Desconto=this.AV17Percentual_Desconto;
         aP4_Erro=this.AV18Erro;
         return AV18Erro ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread with a separate instance, so the caller's ref
      /// arguments are set from this instance's fields and not from the worker's result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref long aP2_CRCliCod ,
                                 ref decimal aP3_Percentual_Desconto ,
                                 ref string aP4_Erro )
      {
         pcr05h objpcr05h;
         // A new instance gets its own context; SetSubmitInitialConfig then carries settings over
         // from the calling context.
         objpcr05h = new pcr05h();
         objpcr05h.A25CMEmpCod = aP0_CMEmpCod;
         objpcr05h.A424CEProCod = aP1_CEProCod;
         objpcr05h.AV19CRCliCod = aP2_CRCliCod;
         objpcr05h.AV17Percentual_Desconto = aP3_Percentual_Desconto;
         objpcr05h.AV18Erro = aP4_Erro;
         objpcr05h.context.SetSubmitInitialConfig(context);
         objpcr05h.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr05h);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CRCliCod=this.AV19CRCliCod;
         aP3_Percentual_Desconto=this.AV17Percentual_Desconto;
         aP4_Erro=this.AV18Erro;
      }

      /// <summary>
      /// Worker-thread body: any exception from executePrivate is logged to the event log under
      /// "SIL3000" and thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr05h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Database errors raised by the provider from here on go to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // The flag starts at "N"; only a branch below sets it to "S", and only the login step can
         // set it back.
         AV18Erro = "N";
         // Marks the company-maximum case, which skips the login step so the block stays in place.
         bool semLiberacao = false;
         // These are reset on every run, so a client that is not read (code 0 or 1) leaves no
         // agreement and no client or agreement-type percentage; the checks that depend on them
         // are then skipped.
         AV21CECGSCod = 0;
         AV25CRTipDes = "";
         AV27CRTipPerDes = 0;
         AV26CRCliPerDsc = 0;
         // Client codes 0 and 1 skip the client lookup entirely.
         if ( AV19CRCliCod > 1 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Cursor 0 is keyed by company and client; Gx_ope and Gx_etb name the operation and
            // table for S111's error message.
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV19CRCliCod});
            // The loop runs while the status is not 101, and the break at its end means at most
            // the first row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P01B62_A511CRCliCod[0];
               A3240CRCliPerDs = P01B62_A3240CRCliPerDs[0];
               A3447CRTipPerDe = P01B62_A3447CRTipPerDe[0];
               A1014CRTipCod = P01B62_A1014CRTipCod[0];
               A1015CRTipDes = P01B62_A1015CRTipDes[0];
               A3447CRTipPerDe = P01B62_A3447CRTipPerDe[0];
               A1015CRTipDes = P01B62_A1015CRTipDes[0];
               // The client's own percentage takes priority: the agreement-type percentage is
               // taken only when the client's is zero, so at most one of the two is nonzero
               // afterwards.
               if ( A3240CRCliPerDs != Convert.ToDecimal( 0 ) )
               {
                  AV26CRCliPerDsc = A3240CRCliPerDs;
               }
               else
               {
                  if ( A3447CRTipPerDe != Convert.ToDecimal( 0 ) )
                  {
                     AV27CRTipPerDes = A3447CRTipPerDe;
                  }
               }
               // The agreement code and description are kept even when both percentages are zero,
               // so the agreement checks further down can still apply.
               AV21CECGSCod = A1014CRTipCod;
               AV25CRTipDes = A1015CRTipDes;
               break;
            }
            pr_default.close(0);
         }
         // Cursor 1 reads the product with its group, subgroup and company discount parameters. It
         // runs for any client code.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
         // Only the first product row is processed, because of the break at the end of the loop
         // body.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A520CESgrCod = P01B63_A520CESgrCod[0];
            A519CEGrpCod = P01B63_A519CEGrpCod[0];
            A514CEProDes = P01B63_A514CEProDes[0];
            A635CEGrpDes = P01B63_A635CEGrpDes[0];
            A634CESgrDes = P01B63_A634CESgrDes[0];
            n634CESgrDes = P01B63_n634CESgrDes[0];
            A5337CMEmpCRDsc = P01B63_A5337CMEmpCRDsc[0];
            A984CESgrCalDe = P01B63_A984CESgrCalDe[0];
            n984CESgrCalDe = P01B63_n984CESgrCalDe[0];
            A985CESgrPerDe = P01B63_A985CESgrPerDe[0];
            n985CESgrPerDe = P01B63_n985CESgrPerDe[0];
            A1581CMEmpDesVd = P01B63_A1581CMEmpDesVd[0];
            A1605CMEmpCRSen = P01B63_A1605CMEmpCRSen[0];
            A5337CMEmpCRDsc = P01B63_A5337CMEmpCRDsc[0];
            A1581CMEmpDesVd = P01B63_A1581CMEmpDesVd[0];
            A1605CMEmpCRSen = P01B63_A1605CMEmpCRSen[0];
            A635CEGrpDes = P01B63_A635CEGrpDes[0];
            A634CESgrDes = P01B63_A634CESgrDes[0];
            n634CESgrDes = P01B63_n634CESgrDes[0];
            A984CESgrCalDe = P01B63_A984CESgrCalDe[0];
            n984CESgrCalDe = P01B63_n984CESgrCalDe[0];
            A985CESgrPerDe = P01B63_A985CESgrPerDe[0];
            n985CESgrPerDe = P01B63_n985CESgrPerDe[0];
            // Cleared for each product so that a missing agreement row leaves an empty permission
            // flag and a zero percentage.
            AV22CECGSPerVda = "";
            AV23CECGSPrcDsc = 0;
            // Cursor 2 is queried only when the client had an agreement; it is keyed by company,
            // agreement, group and subgroup.
            if ( AV21CECGSCod != 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CECGS";
               pr_default.execute(2, new Object[] {A25CMEmpCod, AV21CECGSCod, A519CEGrpCod, A520CESgrCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1013CECGSCod = P01B64_A1013CECGSCod[0];
                  A1011CECGSPerVd = P01B64_A1011CECGSPerVd[0];
                  A1012CECGSPrcDs = P01B64_A1012CECGSPrcDs[0];
                  AV22CECGSPerVda = A1011CECGSPerVd;
                  AV23CECGSPrcDsc = A1012CECGSPrcDs;
                  break;
               }
               pr_default.close(2);
            }
            // Branches are tried in order and only the first match fires. A limit of zero means no
            // limit for every check that also requires the limit to be above zero. For example,
            // with a client percentage of 10 and an entry of 12, this branch fires and shows
            // "INFORMADO:  12.00" and "PERMITIDO:  10.00".
            if ( ( AV26CRCliPerDsc < AV17Percentual_Desconto ) && ( AV26CRCliPerDsc > Convert.ToDecimal( 0 ) ) )
            {
               AV24Mensagens[1-1] = "INFORMADO: " + StringUtil.Str( AV17Percentual_Desconto, 6, 2);
               AV24Mensagens[2-1] = "PERMITIDO: " + StringUtil.Str( AV26CRCliPerDsc, 6, 2);
               AV24Mensagens[3-1] = "INFORMADO NO DESCONTO ESPECIAL DO CLIENTE";
               // wcm08h1 takes eight values: a message code (99 here), a title, up to five text
               // lines and the program name. The copy-back below runs only if eight values come
               // back.
               args = new Object[] {(short)99, " DESCONTO EXCEDIDO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "", "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagens[1-1] = (string)(args[2]);
                  AV24Mensagens[2-1] = (string)(args[3]);
                  AV24Mensagens[3-1] = (string)(args[4]);
                  AV39Pgmname = (string)(args[7]);
               }
               // This block can still be released by the login step that follows.
               AV18Erro = "S";
            }
            else if ( ( AV27CRTipPerDes < AV17Percentual_Desconto ) && ( AV27CRTipPerDes > Convert.ToDecimal( 0 ) ) )
            {
               // Reached only when the client percentage is zero, so the agreement-type percentage
               // is the one in force, for example 5 against an entry of 7.
               AV24Mensagens[1-1] = "INFORMADO: " + StringUtil.Str( AV17Percentual_Desconto, 6, 2);
               AV24Mensagens[2-1] = "PERMITIDO: " + StringUtil.Str( AV27CRTipPerDes, 6, 2);
               AV24Mensagens[3-1] = "INFORMADO NO CONVÊNIO DO CLIENTE";
               args = new Object[] {(short)99, " DESCONTO EXCEDIDO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "", "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagens[1-1] = (string)(args[2]);
                  AV24Mensagens[2-1] = (string)(args[3]);
                  AV24Mensagens[3-1] = (string)(args[4]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
            }
            else if ( ( AV21CECGSCod != 0 ) && ( StringUtil.StrCmp(AV22CECGSPerVda, "N") == 0 ) )
            {
               // Fires whenever the agreement row forbids discounts with "N", whatever percentage
               // was entered, once the two checks above have passed. The code is padded to 4
               // digits and then trimmed, for example "CONVENIO: 3-" followed by the description.
               AV24Mensagens[1-1] = "CONVENIO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CECGSCod), 4, 0)) + "-" + StringUtil.Trim( AV25CRTipDes);
               AV24Mensagens[2-1] = "GRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)) + "-" + StringUtil.Trim( A635CEGrpDes);
               AV24Mensagens[3-1] = "SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)) + "-" + StringUtil.Trim( A634CESgrDes);
               args = new Object[] {(short)99, "NÃO PERMITIDO DAR DESCONTO", "FOI INFORMADO NO CONVÊNIO\\GRUPO\\SUBGRUPO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // In this layout the header takes slot 2, so the three detail lines come back
                  // from slots 3 to 5 and not from 2 to 4.
                  AV24Mensagens[1-1] = (string)(args[3]);
                  AV24Mensagens[2-1] = (string)(args[4]);
                  AV24Mensagens[3-1] = (string)(args[5]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
            }
            else if ( ( AV21CECGSCod != 0 ) && ( AV23CECGSPrcDsc < AV17Percentual_Desconto ) && ( AV23CECGSPrcDsc > Convert.ToDecimal( 0 ) ) )
            {
               // For example, an agreement percentage of 8 against an entry of 10 fires here with
               // "DESCONTO PERMITIDO:   8.00". A zero agreement percentage skips this check.
               AV24Mensagens[1-1] = "CONVENIO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CECGSCod), 4, 0)) + "-" + StringUtil.Trim( AV25CRTipDes);
               AV24Mensagens[2-1] = "GRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)) + "-" + StringUtil.Trim( A635CEGrpDes) + " SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)) + "-" + StringUtil.Trim( A634CESgrDes);
               AV24Mensagens[3-1] = "DESCONTO PERMITIDO: " + StringUtil.Str( AV23CECGSPrcDsc, 6, 2);
               args = new Object[] {(short)99, "EXCEDEU O LIMITE DE DESCONTO QUE", "FOI INFORMADO NO CONVÊNIO\\GRUPO\\SUBGRUPO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagens[1-1] = (string)(args[3]);
                  AV24Mensagens[2-1] = (string)(args[4]);
                  AV24Mensagens[3-1] = (string)(args[5]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
            }
            else if ( ( A5337CMEmpCRDsc < AV17Percentual_Desconto ) && ( A5337CMEmpCRDsc > Convert.ToDecimal( 0 ) ) )
            {
               // Company maximum: for example, a maximum of 15 and an entry of 20 produce
               // "Informado : 20.00 % Permitido  : 15.00". Both values are trimmed here, unlike
               // the padded values in the other branches.
               Gx_msg = "Informado : " + StringUtil.Trim( StringUtil.Str( AV17Percentual_Desconto, 6, 2)) + " % Permitido  : " + StringUtil.Trim( StringUtil.Str( A5337CMEmpCRDsc, 6, 2));
               args = new Object[] {(short)99, " DESCONTO EXCEDIDO", Gx_msg, "Nem Supervisor tem Permissão para Liberar !!!", "(INFORMADO NOS PARÂMETROS DA EMPRESA ESSE %)", "", "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
               // Set only here, so that this block cannot be released by a supervisor or manager
               // login.
               semLiberacao = true;
            }
            else if ( StringUtil.StrCmp(A984CESgrCalDe, "N") == 0 )
            {
               // A subgroup marked "N" blocks any entry once the earlier checks pass, even a
               // percentage of zero, because the entered value is not compared.
               AV24Mensagens[1-1] = "GRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)) + "-" + StringUtil.Trim( A635CEGrpDes);
               AV24Mensagens[2-1] = "SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)) + "-" + StringUtil.Trim( A634CESgrDes);
               AV24Mensagens[3-1] = "QUE NUNCA PODE DAR DESCONTO !!!";
               args = new Object[] {(short)99, "NÃO PERMITIDO DAR DESCONTO", "FOI INFORMADO NO GRUPO\\SUBGRUPO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagens[1-1] = (string)(args[3]);
                  AV24Mensagens[2-1] = (string)(args[4]);
                  AV24Mensagens[3-1] = (string)(args[5]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
            }
            else if ( ( StringUtil.StrCmp(A984CESgrCalDe, "T") == 0 ) && ( A985CESgrPerDe < AV17Percentual_Desconto ) )
            {
               // The fixed subgroup percentage is compared without a zero guard, so a fixed 0
               // blocks every positive entry; an entry equal to the fixed value passes.
               AV24Mensagens[1-1] = "GRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)) + "-" + StringUtil.Trim( A635CEGrpDes);
               AV24Mensagens[2-1] = "SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)) + "-" + StringUtil.Trim( A634CESgrDes);
               AV24Mensagens[3-1] = "% DESCONTO: " + StringUtil.Str( A985CESgrPerDe, 6, 2) + " FIXO NO SUBGRUPO";
               args = new Object[] {(short)99, "DESCONTO EXCEDIDO", "FOI INFORMADO NO GRUPO\\SUBGRUPO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagens[1-1] = (string)(args[3]);
                  AV24Mensagens[2-1] = (string)(args[4]);
                  AV24Mensagens[3-1] = (string)(args[5]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
            }
            else if ( ( A1581CMEmpDesVd < AV17Percentual_Desconto ) && ( A1581CMEmpDesVd > Convert.ToDecimal( 0 ) ) )
            {
               // Cash-sale discount limit from the company parameters; zero disables the check.
               AV24Mensagens[1-1] = "INFORMADO: " + StringUtil.Str( AV17Percentual_Desconto, 6, 2);
               AV24Mensagens[2-1] = "PERMITIDO: " + StringUtil.Str( A1581CMEmpDesVd, 6, 2);
               AV24Mensagens[3-1] = "% DESCONTO DA VENDA A VISTA";
               args = new Object[] {(short)99, " DESCONTO EXCEDIDO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "(INFORMADO NOS PARÂMETROS DA EMPRESA ESSE %)", "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagens[1-1] = (string)(args[2]);
                  AV24Mensagens[2-1] = (string)(args[3]);
                  AV24Mensagens[3-1] = (string)(args[4]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
            }
            else if ( ( A1605CMEmpCRSen < AV17Percentual_Desconto ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 0 ) ) )
            {
               // Last check: the company threshold above which a password is required. An entry
               // equal to the threshold passes, because the test is a strict less-than.
               AV24Mensagens[1-1] = "INFORMADO: " + StringUtil.Str( AV17Percentual_Desconto, 6, 2);
               AV24Mensagens[2-1] = "PERMITIDO: " + StringUtil.Str( A1605CMEmpCRSen, 6, 2);
               AV24Mensagens[3-1] = "% INFORMADO NO CAMPO EXIGIR SENHA";
               args = new Object[] {(short)99, " DESCONTO EXCEDIDO", AV24Mensagens[1-1], AV24Mensagens[2-1], AV24Mensagens[3-1], "SUPERVISOR\\GERENTE QUANDO EXCEDER X % PARÂMETROS", "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagens[1-1] = (string)(args[2]);
                  AV24Mensagens[2-1] = (string)(args[3]);
                  AV24Mensagens[3-1] = (string)(args[4]);
                  AV39Pgmname = (string)(args[7]);
               }
               AV18Erro = "S";
            }
            // Ends the product loop after the first row, whatever branch was taken.
            break;
         }
         // The product cursor is closed before the login dialog opens.
         pr_default.close(1);
         // Every blocked case except the company maximum goes through a login. A user whose role
         // is "S" or "G" clears the flag; any other role shows message 6 and leaves the flag at "S".
         if ( ( StringUtil.StrCmp(AV18Erro, "S") == 0 ) && ! semLiberacao )
         {
            // An empty name drives the loop, so wcm0a is shown until it returns a non-empty user
            // name.
            AV33UsuNomAux = "";
            while ( StringUtil.StrCmp(AV33UsuNomAux, "") == 0 )
            {
               args = new Object[] {A25CMEmpCod, AV33UsuNomAux, AV28CMUsuFun};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // The login step can overwrite the company code, and execute then returns the
                  // new code to the caller.
                  A25CMEmpCod = (short)(args[0]);
                  AV33UsuNomAux = (string)(args[1]);
                  AV28CMUsuFun = (string)(args[2]);
               }
               if ( StringUtil.StrCmp(AV33UsuNomAux, "") != 0 )
               {
                  break;
               }
            }
            // Only roles "S" and "G" release the block. For any other role, including an empty
            // role, message code 6 is shown and the flag stays "S".
            if ( ( StringUtil.StrCmp(AV28CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV28CMUsuFun, "G") != 0 ) )
            {
               // Only the program name is read back from this call; the text slots are left empty.
               args = new Object[] {(short)6, "", "", "", "", "", "", AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV39Pgmname = (string)(args[7]);
               }
            }
            else
            {
               AV18Erro = "N";
            }
         }
         // cleanup also runs when no discount was blocked; it ends with exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the three-digit error code
      /// and the table name, lets evlavo70b update the end-of-operation code, and passes the message
      /// to evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // Str pads the error code to three characters, for example 5 becomes "  5", and the table
         // name recorded before each fetch is appended.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b gets the current end-of-operation code and may return a new one, which is
         // stored back in the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // The message and program name are passed in the first two slots; the last slot carries
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV39Pgmname = (string)(args[1]);
         }
         // The message is cleared after reporting, so it does not carry over into later text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports that output goes to the report viewer DLL.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a stand-alone instance owns its connections; a shared context keeps them open for
         // the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A new error handler is built on every run, from the context's error settings.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV25CRTipDes = "";
         scmdbuf = "";
         // One-element buffers, one per column. executePrivate reads element 0 of each after every
         // fetch.
         P01B62_A25CMEmpCod = new short[1] ;
         P01B62_A511CRCliCod = new long[1] ;
         P01B62_A3240CRCliPerDs = new decimal[1] ;
         P01B62_A3447CRTipPerDe = new decimal[1] ;
         P01B62_A1014CRTipCod = new short[1] ;
         P01B62_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         P01B63_A25CMEmpCod = new short[1] ;
         P01B63_A424CEProCod = new long[1] ;
         P01B63_A520CESgrCod = new short[1] ;
         P01B63_A519CEGrpCod = new short[1] ;
         P01B63_A514CEProDes = new string[] {""} ;
         P01B63_A635CEGrpDes = new string[] {""} ;
         P01B63_A634CESgrDes = new string[] {""} ;
         P01B63_n634CESgrDes = new bool[] {false} ;
         P01B63_A5337CMEmpCRDsc = new decimal[1] ;
         P01B63_A984CESgrCalDe = new string[] {""} ;
         P01B63_n984CESgrCalDe = new bool[] {false} ;
         P01B63_A985CESgrPerDe = new decimal[1] ;
         P01B63_n985CESgrPerDe = new bool[] {false} ;
         P01B63_A1581CMEmpDesVd = new decimal[1] ;
         P01B63_A1605CMEmpCRSen = new decimal[1] ;
         A514CEProDes = "";
         A635CEGrpDes = "";
         A634CESgrDes = "";
         A984CESgrCalDe = "";
         AV22CECGSPerVda = "";
         P01B64_A25CMEmpCod = new short[1] ;
         P01B64_A519CEGrpCod = new short[1] ;
         P01B64_A520CESgrCod = new short[1] ;
         P01B64_A1013CECGSCod = new short[1] ;
         P01B64_A1011CECGSPerVd = new string[] {""} ;
         P01B64_A1012CECGSPrcDs = new decimal[1] ;
         A1011CECGSPerVd = "";
         // Twenty message slots are allocated and cleared, but only the first three are ever
         // filled.
         AV24Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV24Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39Pgmname = "";
         Gx_msg = "";
         AV33UsuNomAux = "";
         AV28CMUsuFun = "";
         // The buffer groups are listed in cursor order, so execute(0), execute(1) and execute(2)
         // match the client, product and agreement groups of this list.
         pr_default = new DataStoreProvider(context, new pcr05h__default(),
            new Object[][] {
                new Object[] {
               P01B62_A25CMEmpCod, P01B62_A511CRCliCod, P01B62_A3240CRCliPerDs, P01B62_A3447CRTipPerDe, P01B62_A1014CRTipCod, P01B62_A1015CRTipDes
               }
               , new Object[] {
               P01B63_A25CMEmpCod, P01B63_A424CEProCod, P01B63_A520CESgrCod, P01B63_A519CEGrpCod, P01B63_A514CEProDes, P01B63_A635CEGrpDes, P01B63_A634CESgrDes, P01B63_n634CESgrDes, P01B63_A5337CMEmpCRDsc, P01B63_A984CESgrCalDe,
               P01B63_n984CESgrCalDe, P01B63_A985CESgrPerDe, P01B63_n985CESgrPerDe, P01B63_A1581CMEmpDesVd, P01B63_A1605CMEmpCRSen
               }
               , new Object[] {
               P01B64_A25CMEmpCod, P01B64_A519CEGrpCod, P01B64_A520CESgrCod, P01B64_A1013CECGSCod, P01B64_A1011CECGSPerVd, P01B64_A1012CECGSPrcDs
               }
            }
         );
         // The provider shares the handler built above, so cursor failures reach the routine set
         // to S111 in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name goes to wcm08h1 and S111 with each message.
         AV39Pgmname = "PCR05H";
         AV39Pgmname = "PCR05H";
         // Resets the context error code so that an earlier failure does not carry into this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed A hold values read from the database or the key arguments; AV fields hold
      /// working variables and the flag.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV21CECGSCod ;
      private short A1014CRTipCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A1013CECGSCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A424CEProCod ;
      private long AV19CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// The entered percentage; every limit below is compared against it with a strict less-than.
      /// </summary>
      private decimal AV17Percentual_Desconto ;
      private decimal AV27CRTipPerDes ;
      private decimal AV26CRCliPerDsc ;
      private decimal A3240CRCliPerDs ;
      private decimal A3447CRTipPerDe ;
      private decimal A5337CMEmpCRDsc ;
      private decimal A985CESgrPerDe ;
      private decimal A1581CMEmpDesVd ;
      private decimal A1605CMEmpCRSen ;
      private decimal AV23CECGSPrcDsc ;
      private decimal A1012CECGSPrcDs ;
      /// <summary>
      /// The result flag: "S" when blocked and "N" when allowed.
      /// </summary>
      private string AV18Erro ;
      private string AV25CRTipDes ;
      private string scmdbuf ;
      private string A1015CRTipDes ;
      private string A514CEProDes ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A984CESgrCalDe ;
      private string AV22CECGSPerVda ;
      private string A1011CECGSPerVd ;
      /// <summary>
      /// Message lines passed to wcm08h1.
      /// </summary>
      private string[] AV24Mensagens ;
      private string AV39Pgmname ;
      private string Gx_msg ;
      private string AV33UsuNomAux ;
      private string AV28CMUsuFun ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private bool n984CESgrCalDe ;
      private bool n985CESgrPerDe ;
      /// <summary>
      /// Both data stores are taken from the context in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private long aP2_CRCliCod ;
      private decimal aP3_Percentual_Desconto ;
      private string aP4_Erro ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01B62_A25CMEmpCod ;
      private long[] P01B62_A511CRCliCod ;
      private decimal[] P01B62_A3240CRCliPerDs ;
      private decimal[] P01B62_A3447CRTipPerDe ;
      private short[] P01B62_A1014CRTipCod ;
      private string[] P01B62_A1015CRTipDes ;
      private short[] P01B63_A25CMEmpCod ;
      private long[] P01B63_A424CEProCod ;
      private short[] P01B63_A520CESgrCod ;
      private short[] P01B63_A519CEGrpCod ;
      private string[] P01B63_A514CEProDes ;
      private string[] P01B63_A635CEGrpDes ;
      private string[] P01B63_A634CESgrDes ;
      private bool[] P01B63_n634CESgrDes ;
      private decimal[] P01B63_A5337CMEmpCRDsc ;
      private string[] P01B63_A984CESgrCalDe ;
      private bool[] P01B63_n984CESgrCalDe ;
      private decimal[] P01B63_A985CESgrPerDe ;
      private bool[] P01B63_n985CESgrPerDe ;
      private decimal[] P01B63_A1581CMEmpDesVd ;
      private decimal[] P01B63_A1605CMEmpCRSen ;
      private short[] P01B64_A25CMEmpCod ;
      private short[] P01B64_A519CEGrpCod ;
      private short[] P01B64_A520CESgrCod ;
      private short[] P01B64_A1013CECGSCod ;
      private string[] P01B64_A1011CECGSPerVd ;
      private decimal[] P01B64_A1012CECGSPrcDs ;
      private Object[] args ;
   }

}
