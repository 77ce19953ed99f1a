/*
 * Clears the CETm2 rows for a company, branch and program key, then asks external screens for a
 * color, a grid, a product and a grid quantity. The first missing or invalid value cancels the run
 * with a message and cleanup. It then checks that every CEGR2 number of the grid has a CEPCN row
 * for the product, branch and color, and asks for confirmation. After a yes it inserts a CETm2 row
 * for each grid number whose CEPCN row is found and that has no matching row yet. All values pass
 * through instance fields, so initialize must run before executePrivate; the execute methods do
 * this.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce66k : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor that creates its own GxContext and loads the data stores. IsMain
		/// is therefore true, and cleanup will close the connections.
		/// </summary>
		public pce66k( int hnd ,
				  ModelContext jContext )
		   :base(hnd , jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without a handle. executeSubmit uses it so the
		/// background run gets a context of its own.
		/// </summary>
		public pce66k( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested-call constructor that shares the caller's context. IsMain is false, so cleanup
		/// leaves the connections open for the caller, and no theme is set.
		/// </summary>
		public pce66k( IGxContext context )
		   :base(-1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Like the previous constructor, but passes the given handle and ModelContext to the base
      /// instead of -1 and null.
      /// </summary>
      public pce66k( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
         :base( hnd , jContext)
       {
          this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
       }


		/// <summary>
		/// Does nothing; closing work is done by cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the five ref arguments into fields, runs initialize
		/// and executePrivate, then writes the fields back. Callers therefore see values the called
		/// screens changed, such as the company name or user name.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CETm2Prg ,
                           ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CETm2Prg = aP3_CETm2Prg;
			this.AV20UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CETm2Prg=this.AV17CETm2Prg;
			aP4_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same run as execute, but with four ref arguments. The user name is taken from the
		/// aP4_UsuNom field, and its final value is also returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CETm2Prg )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CETm2Prg = aP3_CETm2Prg;
			this.AV20UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CETm2Prg=this.AV17CETm2Prg;
			aP4_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It prepares a separate instance holding the argument values
		/// and an initialized state, queues it on the thread pool and returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CETm2Prg ,
                                 ref string aP4_UsuNom )
		{
			pce66k objpce66k;
			objpce66k = new pce66k();
			objpce66k.AV15Ec = aP0_Ec;
			objpce66k.AV16FilCod = aP1_FilCod;
			objpce66k.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			objpce66k.AV17CETm2Prg = aP3_CETm2Prg;
			objpce66k.AV20UsuNom = aP4_UsuNom;
			// Configures the new instance's context from this one before initialize builds the
			// cursors on it.
			objpce66k.context.SetSubmitInitialConfig(context);
			objpce66k.initialize();
			// The new instance travels as the state object. executePrivateCatch runs
			// executePrivate on that instance, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce66k);
			// These are this instance's fields, which the queued run does not write, so the ref
			// arguments do not carry its results back.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CETm2Prg=this.AV17CETm2Prg;
			aP4_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Logs the exception from the background run under "LORRADOR" and rethrows it. The rethrow
		/// uses throw e, which resets the stack trace.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce66k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole flow. Branches that only call cleanup fall through to the end of the
		/// method, because the rest of the flow sits in else blocks; two inner paths return
		/// explicitly.
		/// </summary>
		void executePrivate( )
		{
         // Registers S111 as the routine of the error handler that initialize attaches to
         // pr_default.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // Gx_ope and Gx_etb record the operation and table on the context before each cursor
         // call.
         context.Gx_ope = "Delete" ;
         context.Gx_etb = "CETm2" ;
         /* Using cursor P01LI2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17CETm2Prg});
         // Cursor 0 deletes the CETm2 rows for Ec, FilCod and CETm2Prg. It fills no buffers, so it
         // is closed straight away.
         pr_default.close(0);
         // Marks CETm2 as changed in the smart cache so later reads of that table are not served
         // from old cached rows.
         dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         // Commits the delete before any prompt, so a later cancellation still leaves the old
         // CETm2 rows removed.
         context.CommitDataStores("PCE66K");
         // wce02bm5 is loaded by name at run time, and results come back through the same args
         // array. They are read only when seven elements return; the color code is taken from slot
         // 3.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV19CMEmpNomFa,(String)AV21CECrsCod,(String)"",(String)"",(String)AV20UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm5", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV21CECrsCod = (String)(args[3]) ;
            AV20UsuNom = (String)(args[6]) ;
         }
         // An empty color code cancels. wcm08h1 gets 99, a message text and this program's name,
         // and only the name is read back, from slot 7.
         if ( StringUtil.StrCmp(AV21CECrsCod, "") == 0 )
         {
            args = new Object[] {(short)99,(String)"NÃO INFORMADO A COR !!!",(String)"",(String)"",(String)"",(String)"(PROCESSO DE VENDA POR GRADE CANCELADO)",(String)"",(String)AV36Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV36Pgmname = (String)(args[7]) ;
            }
            this.cleanup();
         }
         else
         {
            // wcr08b5 supplies the grid code in slot 3 of a five-element args array.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV19CMEmpNomFa,(String)AV18CEGr1Cod,(String)AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08b5", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV19CMEmpNomFa = (String)(args[2]) ;
               AV18CEGr1Cod = (String)(args[3]) ;
               AV20UsuNom = (String)(args[4]) ;
            }
            // An empty grid code cancels in the same way as an empty color.
            if ( StringUtil.StrCmp(AV18CEGr1Cod, "") == 0 )
            {
               args = new Object[] {(short)99,(String)"NÃO INFORMADO A GRADE !!!",(String)"",(String)"",(String)"",(String)"(PROCESSO DE VENDA POR GRADE CANCELADO)",(String)"",(String)AV36Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV36Pgmname = (String)(args[7]) ;
               }
               this.cleanup();
            }
            else
            {
               // Seed values for temporaries that pce03c takes by ref. What they hold after the
               // call is not read again before each is reseeded.
               GXt_char1 = "S" ;
               GXt_int2 = 0 ;
               GXt_decimal3 = 0 ;
               GXt_int4 = 0 ;
               // pce03c fills the product code, description and barcode among other values. A code
               // of zero or below is treated as no product chosen.
               new pce03c(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV22CEProCod, ref  AV23CEProDes, ref  AV27CEProCodBar, ref  GXt_char1, ref  GXt_int2, ref  GXt_decimal3, ref  GXt_int4, ref  AV26CROrcDtaHor, ref  AV25V1, ref  AV20UsuNom) ;
               if ( ! ( AV22CEProCod > 0 ) )
               {
                  args = new Object[] {(short)99,(String)"NÃO INFORMADO O PRODUTO !!!",(String)"",(String)"",(String)"",(String)"(PROCESSO DE VENDA POR GRADE CANCELADO)",(String)"",(String)AV36Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV36Pgmname = (String)(args[7]) ;
                  }
                  this.cleanup();
               }
               else
               {
                  // Cursor 1 reads the product row for Ec and the chosen code. The loop breaks
                  // after one pass, so only the first row is examined; with no row the check is
                  // skipped and the flow continues.
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CEPro" ;
                  /* Using cursor P01LI3 */
                  pr_default.execute(1, new Object[] {AV15Ec, AV22CEProCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P01LI3_A424CEProCod[0];
                     n424CEProCod = P01LI3_n424CEProCod[0];
                     A25CMEmpCod = P01LI3_A25CMEmpCod[0];
                     A618CEProPCN = P01LI3_A618CEProPCN[0];
                     A514CEProDes = P01LI3_A514CEProDes[0];
                     // A CEProPCN other than "S" cancels. Cursor 1 is closed before cleanup, and
                     // the method returns at once.
                     if ( StringUtil.StrCmp(A618CEProPCN, "S") != 0 )
                     {
                        AV28Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
                        args = new Object[] {(short)99,(String)"PRODUTO SELECIONADO NÃO CONTROLA COR\\N° !!!",(String)"",(String)"",(String)"",(String)"(PROCESSO DE VENDA POR GRADE CANCELADO)",(String)"",(String)AV36Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV36Pgmname = (String)(args[7]) ;
                        }
                        pr_default.close(1);
                        this.cleanup();
                        if (true) return;
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(1);
                  // wce08b1 receives the product code, description and current quantity, and the
                  // quantity comes back in slot 2. When slot 2 is a decimal, Convert.ToInt32
                  // rounds half to even, so 2.5 becomes 2 and 3.5 becomes 4.
                  args = new Object[] {(long)AV22CEProCod,(String)AV23CEProDes,(decimal)AV24CETm2QtdC} ;
                  ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV22CEProCod = (long)(args[0]) ;
                     AV23CEProDes = (String)(args[1]) ;
                     AV24CETm2QtdC = Convert.ToInt32(args[2]) ;
                  }
                  // A quantity of zero or below cancels.
                  if ( ! ( AV24CETm2QtdC > 0 ) )
                  {
                     args = new Object[] {(short)99,(String)"NÃO INFORMADO A QUANTIADE DE GRADES VENDIDA !!!",(String)"",(String)"",(String)"",(String)"(PROCESSO DE VENDA POR GRADE CANCELADO)",(String)"",(String)AV36Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV36Pgmname = (String)(args[7]) ;
                     }
                     this.cleanup();
                  }
                  else
                  {
                     // AV38GXLvl45 records whether cursor 2 produced any CEGR2 row for the grid. A
                     // nonzero Gx_err right after opening it also sets the flag, which skips the
                     // not-found message below.
                     AV38GXLvl45 = 0 ;
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CEGR2" ;
                     /* Using cursor P01LI4 */
                     pr_default.execute(2, new Object[] {AV15Ec, AV18CEGr1Cod});
                     if ( context.Gx_err != 0 )
                     {
                        AV38GXLvl45 = 1 ;
                     }
                     // This first pass only validates. For each grid number, cursor 3 must find a
                     // CEPCN row for the product, branch, number and color; otherwise the run
                     // stops with a message naming them.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A934CEGr2Nro = P01LI4_A934CEGr2Nro[0];
                        A932CEGr2Qtd = P01LI4_A932CEGr2Qtd[0];
                        A927CEGr1Cod = P01LI4_A927CEGr1Cod[0];
                        A25CMEmpCod = P01LI4_A25CMEmpCod[0];
                        AV38GXLvl45 = 1 ;
                        AV32CEGr2Qtd = A932CEGr2Qtd ;
                        // Reset for each grid number so one number's match cannot carry over to
                        // the next.
                        AV39GXLvl50 = 0 ;
                        context.Gx_ope = "Fetch" ;
                        context.Gx_etb = "CEPCN" ;
                        /* Using cursor P01LI5 */
                        pr_default.execute(3, new Object[] {AV15Ec, AV22CEProCod, AV16FilCod, A934CEGr2Nro, AV21CECrsCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV39GXLvl50 = 1 ;
                        }
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A925CEPCNNro = P01LI5_A925CEPCNNro[0];
                           A926CEPCNCor = P01LI5_A926CEPCNCor[0];
                           A678CEProFilCo = P01LI5_A678CEProFilCo[0];
                           A424CEProCod = P01LI5_A424CEProCod[0];
                           n424CEProCod = P01LI5_n424CEProCod[0];
                           A25CMEmpCod = P01LI5_A25CMEmpCod[0];
                           A5952CEPCNPrg = P01LI5_A5952CEPCNPrg[0];
                           AV39GXLvl50 = 1 ;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(3);
                        if ( AV39GXLvl50 == 0 )
                        {
                           // Builds the message lines for the missing row. Product 1234 "SHIRT",
                           // color 05 and number 38 give "1234-SHIRT", "COR: 05" and "N°: 38"; Str
                           // with width 18 and no decimals, then Trim, leaves plain digits.
                           AV28Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV22CEProCod), 18, 0)) + "-" + AV23CEProDes ;
                           AV29Mensagem2 = "COR: " + AV21CECrsCod ;
                           AV30Mensagem3 = "N°: " + A934CEGr2Nro ;
                           args = new Object[] {(short)99,(String)"NÃO LOCALIZADO PRODUTO\\COR E N°  !!! (CEPCN)",(String)AV28Mensagem1,(String)AV29Mensagem2,(String)AV30Mensagem3,(String)"(PROCESSO DE VENDA POR GRADE CANCELADO)",(String)"",(String)AV36Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV28Mensagem1 = (String)(args[2]) ;
                              AV29Mensagem2 = (String)(args[3]) ;
                              AV30Mensagem3 = (String)(args[4]) ;
                              AV36Pgmname = (String)(args[7]) ;
                           }
                           // Cursor 2 is still open in this branch, so it is closed before cleanup
                           // and the early return.
                           pr_default.close(2);
                           this.cleanup();
                           if (true) return;
                        }
                        // Moves to the next grid number. Cursor 3 was closed above and is reopened
                        // with the new number on the next pass.
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     // No CEGR2 rows for the grid, and no error on opening, cancels with the grid
                     // code shown.
                     if ( AV38GXLvl45 == 0 )
                     {
                        AV28Mensagem1 = "CÓDIGO GRADE: " + AV18CEGr1Cod ;
                        args = new Object[] {(short)99,(String)"NÃO LOCALIZADO A GRADE !!! (CEGR1)",(String)AV28Mensagem1,(String)"",(String)"",(String)"(PROCESSO DE VENDA POR GRADE CANCELADO)",(String)"",(String)AV36Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV28Mensagem1 = (String)(args[2]) ;
                           AV36Pgmname = (String)(args[7]) ;
                        }
                        this.cleanup();
                     }
                     else
                     {
                        // Clears all 20 dialog slots so text from an earlier use of the array
                        // cannot appear in the prompt.
                        GX_I = 1 ;
                        while ( GX_I <= 20 )
                        {
                           AV31Mensagens[GX_I-1] = "" ;
                           GX_I = (int)(GX_I+1) ;
                        }
                        // Slots 0 to 3 carry the question, product and quantity text. For quantity
                        // 3, slot 2 reads "QUANTIDADE GRADE: 3".
                        AV31Mensagens[0] = "VENDER O PRODUTO POR GRADE ?" ;
                        AV31Mensagens[1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV22CEProCod), 18, 0)) + "-" + AV23CEProDes ;
                        AV31Mensagens[2] = "QUANTIDADE GRADE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CETm2QtdC), 7, 0)) ;
                        AV31Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
                        // Slot 15 gets the program name and slot 18 a fixed value. Slot 19 is
                        // preset to "N" and is read back as the answer.
                        AV31Mensagens[15] = AV36Pgmname ;
                        AV31Mensagens[16] = "" ;
                        AV31Mensagens[17] = "" ;
                        AV31Mensagens[18] = "AZUL" ;
                        AV31Mensagens[19] = "N" ;
                        args = new Object[] {(String[])AV31Mensagens} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV31Mensagens = (String[])(args[0]) ;
                        }
                        // Only a trimmed "S" in slot 19 proceeds. If args does not come back with
                        // one element, the array keeps "N" and the else branch runs.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
                        {
                           // Second pass over the grid rows, now writing. Cursor 4 takes the same
                           // parameters as cursor 2, and cursor 5 the same as cursor 3.
                           context.Gx_ope = "Fetch" ;
                           context.Gx_etb = "CEGR2" ;
                           /* Using cursor P01LI6 */
                           pr_default.execute(4, new Object[] {AV15Ec, AV18CEGr1Cod});
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A934CEGr2Nro = P01LI6_A934CEGr2Nro[0];
                              A932CEGr2Qtd = P01LI6_A932CEGr2Qtd[0];
                              A927CEGr1Cod = P01LI6_A927CEGr1Cod[0];
                              A25CMEmpCod = P01LI6_A25CMEmpCod[0];
                              // W25CMEmpCod keeps the company of the current grid row, because the
                              // inner reads and the insert overwrite A25CMEmpCod.
                              W25CMEmpCod = A25CMEmpCod ;
                              AV32CEGr2Qtd = A932CEGr2Qtd ;
                              context.Gx_ope = "Fetch" ;
                              context.Gx_etb = "CEPCN" ;
                              /* Using cursor P01LI7 */
                              pr_default.execute(5, new Object[] {AV15Ec, AV22CEProCod, AV16FilCod, A934CEGr2Nro, AV21CECrsCod});
                              // A For First loop: only the first CEPCN row is used. If none
                              // exists, no CETm2 row is written for that grid number.
                              while ( (pr_default.getStatus(5) != 101) )
                              {
                                 // Copies the row buffers into the A fields used by the
                                 // derivations, the existence check and the insert.
                                 A554CEProPre1T = P01LI7_A554CEProPre1T[0];
                                 A919CEPCNIDE = P01LI7_A919CEPCNIDE[0];
                                 A915CEPCNCodBa = P01LI7_A915CEPCNCodBa[0];
                                 A678CEProFilCo = P01LI7_A678CEProFilCo[0];
                                 A5952CEPCNPrg = P01LI7_A5952CEPCNPrg[0];
                                 A25CMEmpCod = P01LI7_A25CMEmpCod[0];
                                 A571CEProSitTr = P01LI7_A571CEProSitTr[0];
                                 A565CEProPerRe = P01LI7_A565CEProPerRe[0];
                                 A566CEProPerAl = P01LI7_A566CEProPerAl[0];
                                 A424CEProCod = P01LI7_A424CEProCod[0];
                                 n424CEProCod = P01LI7_n424CEProCod[0];
                                 A514CEProDes = P01LI7_A514CEProDes[0];
                                 A924CEPCNCor_D = P01LI7_A924CEPCNCor_D[0];
                                 n924CEPCNCor_D = P01LI7_n924CEPCNCor_D[0];
                                 A925CEPCNNro = P01LI7_A925CEPCNNro[0];
                                 A926CEPCNCor = P01LI7_A926CEPCNCor[0];
                                 A554CEProPre1T = P01LI7_A554CEProPre1T[0];
                                 A571CEProSitTr = P01LI7_A571CEProSitTr[0];
                                 A565CEProPerRe = P01LI7_A565CEProPerRe[0];
                                 A566CEProPerAl = P01LI7_A566CEProPerAl[0];
                                 A514CEProDes = P01LI7_A514CEProDes[0];
                                 A924CEPCNCor_D = P01LI7_A924CEPCNCor_D[0];
                                 n924CEPCNCor_D = P01LI7_n924CEPCNCor_D[0];
                                 // GXt_char1 is a by-ref temporary: seeded with the current field,
                                 // passed to pce19b with company and color, then copied back as
                                 // A920CEPCNCorDe.
                                 GXt_char1 = A920CEPCNCorDe ;
                                 new pce19b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A926CEPCNCor, ref  GXt_char1) ;
                                 A920CEPCNCorDe = GXt_char1 ;
                                 // pce64n builds A917CEPCNDes from the product description, color,
                                 // number, A924CEPCNCor_D and the pce19b result, so pce19b must
                                 // run first.
                                 GXt_char1 = A917CEPCNDes ;
                                 new pce64n(context, remoteHandle, jContext ).execute( ref  A514CEProDes, ref  A926CEPCNCor, ref  A925CEPCNNro, ref  A924CEPCNCor_D, ref  A920CEPCNCorDe, ref  GXt_char1) ;
                                 A917CEPCNDes = GXt_char1 ;
                                 // pce54a fills A601CEProCusUt for the company and product. It
                                 // becomes the second price of the inserted row.
                                 GXt_decimal3 = A601CEProCusUt ;
                                 new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal3) ;
                                 A601CEProCusUt = GXt_decimal3 ;
                                 // Only SitTr "2" or "7" gets a reduced value: PerAl minus PerRe
                                 // percent of PerAl, rounded to a whole number. PerAl 18 and PerRe
                                 // 33.33 give 18 − 5.9994 = 12.0006, stored as 12; other SitTr
                                 // values store 0.
                                 if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 || StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
                                 {
                                    A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl - A566CEProPerAl*(A565CEProPerRe/ (decimal)(100)), 0) ;
                                 }
                                 else
                                 {
                                    A619CEPro_PerA = 0 ;
                                 }
                                 // Saves the keys before the existence check and insert change the
                                 // A fields.
                                 W25CMEmpCod = A25CMEmpCod ;
                                 W424CEProCod = A424CEProCod ;
                                 n424CEProCod = false ;
                                 AV42GXLvl95 = 0 ;
                                 // The branch key comes from the caller's FilCod, not from the
                                 // CEPCN row.
                                 A26CMFilCod = AV16FilCod ;
                                 context.Gx_ope = "Fetch" ;
                                 context.Gx_etb = "CETm2" ;
                                 /* Using cursor P01LI8 */
                                 pr_default.execute(6, new Object[] {AV17CETm2Prg, A514CEProDes, n424CEProCod, A424CEProCod, A915CEPCNCodBa, A25CMEmpCod, A26CMFilCod});
                                 // AV42GXLvl95 ends at 1 if cursor 6 finds a CETm2 row with this
                                 // program, description, product, barcode, company and branch. It
                                 // also ends at 1 if Gx_err is nonzero after opening; either way
                                 // no insert happens.
                                 if ( context.Gx_err != 0 )
                                 {
                                    AV42GXLvl95 = 1 ;
                                 }
                                 // Reads each matching row only so the flag is set.
                                 while ( (pr_default.getStatus(6) != 101) )
                                 {
                                    A1233CETm2DesPr = P01LI8_A1233CETm2DesPr[0];
                                    A9496CETm2ProCo = P01LI8_A9496CETm2ProCo[0];
                                    A1235CETM2CodBa = P01LI8_A1235CETM2CodBa[0];
                                    A1234CETm2Prg = P01LI8_A1234CETm2Prg[0];
                                    A26CMFilCod = P01LI8_A26CMFilCod[0];
                                    A25CMEmpCod = P01LI8_A25CMEmpCod[0];
                                    A7254CETM2Vlr02 = P01LI8_A7254CETM2Vlr02[0];
                                    AV42GXLvl95 = 1 ;
                                    pr_default.readNext(6);
                                 }
                                 pr_default.close(6);
                                 // No existing row, so the insert fields are filled. The quantity
                                 // is grids sold times the units of this grid number: 3 grids with
                                 // 2 units each gives 6.
                                 if ( AV42GXLvl95 == 0 )
                                 {
                                    W25CMEmpCod = A25CMEmpCod ;
                                    W26CMFilCod = A26CMFilCod ;
                                    W424CEProCod = A424CEProCod ;
                                    n424CEProCod = false ;
                                    A1233CETm2DesPr = A514CEProDes ;
                                    n424CEProCod = false ;
                                    A9496CETm2ProCo = A424CEProCod ;
                                    A1234CETm2Prg = AV17CETm2Prg ;
                                    A1235CETM2CodBa = A915CEPCNCodBa ;
                                    A1236CETM2DesPC = A917CEPCNDes ;
                                    A1218CETm2QtdC = (int)(AV24CETm2QtdC*AV32CEGr2Qtd) ;
                                    // Price 1 comes from the CEPCN row and price 2 from the pce54a
                                    // result. Nro01 comes from the branch, Cha1A from SitTr, and
                                    // Vlr01 and Vlr02 from the reduced and the full percentage.
                                    A1221CETm2Pre1 = A554CEProPre1T ;
                                    A1222CETm2Pre2 = A601CEProCusUt ;
                                    A7243CETM2Nro01 = AV16FilCod ;
                                    A1232CETM2PCNID = A919CEPCNIDE ;
                                    A7241CETM2Cha1A = A571CEProSitTr ;
                                    A7253CETM2Vlr01 = A619CEPro_PerA ;
                                    A7254CETM2Vlr02 = A566CEProPerAl ;
                                    /*
                                       INSERT RECORD ON TABLE CETm2

                                    */
                                    context.Gx_ope = "Insert" ;
                                    context.Gx_etb = "CETm2" ;
                                    // Cursor 7 inserts the row, and the cache is then marked
                                    // updated, as after the delete.
                                    pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1232CETM2PCNID, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A1236CETM2DesPC, A7254CETM2Vlr02, A7241CETM2Cha1A, A7253CETM2Vlr01, A7243CETM2Nro01});
                                    pr_default.close(7);
                                    dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                                    // Status 1 from the insert sets Gx_err to 1 with the
                                    // GXM_noupdate message; otherwise both are cleared. The walk
                                    // continues either way.
                                    if ( (pr_default.getStatus(7) == 1) )
                                    {
                                       context.Gx_err = 1 ;
                                       Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                                    }
                                    else
                                    {
                                       context.Gx_err = 0 ;
                                       Gx_emsg = "" ;
                                    }
                                    /* End Insert */
                                    A25CMEmpCod = W25CMEmpCod ;
                                    A26CMFilCod = W26CMFilCod ;
                                    A424CEProCod = W424CEProCod ;
                                    n424CEProCod = false ;
                                 }
                                 A25CMEmpCod = W25CMEmpCod ;
                                 A424CEProCod = W424CEProCod ;
                                 n424CEProCod = false ;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.close(5);
                              // Restores the grid row's company before the next CEGR2 row is read.
                              A25CMEmpCod = W25CMEmpCod ;
                              pr_default.readNext(4);
                           }
                           pr_default.close(4);
                           // One commit covers every insert of this pass.
                           context.CommitDataStores("PCE66K");
                        }
                        else
                        {
                           // Declining sends wcm08h1 the value 2 with empty texts.
                           args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV36Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV36Pgmname = (String)(args[7]) ;
                           }
                        }
                        // cleanup runs at the end of both the confirmed and the declined path.
                        this.cleanup();
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Internal error routine. It builds the message from the error number, padded to three
      /// characters, plus the DBMS text. evlavo70b may change the current operation code, and evlavo70a
      /// reports the message to the supervisor. Gx_msg is cleared afterwards so the next error
      /// starts empty.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATAR ERROS INTERNOS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop passes through evlavo70b in a one-element args array and is updated only if a
         // one-element array comes back.
         GXt_int4 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4 ;
         args = new Object[] {(String)Gx_msg,(String)AV36Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV36Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Tells the GeneXus runtime which output type this procedure uses.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, then calls
      /// exitApplication. Each cancellation path and the normal end call it.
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
      /// Empty: executePrivate closes each cursor where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, empties the strings,
      /// allocates the one-element row buffers and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV21CECrsCod = "" ;
         AV36Pgmname = "" ;
         AV18CEGr1Cod = "" ;
         AV23CEProDes = "" ;
         AV26CROrcDtaHor = DateTime.MinValue ;
         scmdbuf = "" ;
         // Each cursor writes its current row into element 0 of these arrays, and executePrivate
         // copies them into the A fields.
         P01LI3_A424CEProCod = new long[1] ;
         P01LI3_n424CEProCod = new bool[] {false} ;
         P01LI3_A25CMEmpCod = new short[1] ;
         P01LI3_A618CEProPCN = new String[] {""} ;
         P01LI3_A514CEProDes = new String[] {""} ;
         A618CEProPCN = "" ;
         A514CEProDes = "" ;
         AV28Mensagem1 = "" ;
         P01LI4_A934CEGr2Nro = new String[] {""} ;
         P01LI4_A932CEGr2Qtd = new short[1] ;
         P01LI4_A927CEGr1Cod = new String[] {""} ;
         P01LI4_A25CMEmpCod = new short[1] ;
         A934CEGr2Nro = "" ;
         A927CEGr1Cod = "" ;
         P01LI5_A925CEPCNNro = new String[] {""} ;
         P01LI5_A926CEPCNCor = new String[] {""} ;
         P01LI5_A678CEProFilCo = new short[1] ;
         P01LI5_A424CEProCod = new long[1] ;
         P01LI5_n424CEProCod = new bool[] {false} ;
         P01LI5_A25CMEmpCod = new short[1] ;
         P01LI5_A5952CEPCNPrg = new String[] {""} ;
         A925CEPCNNro = "" ;
         A926CEPCNCor = "" ;
         A5952CEPCNPrg = "" ;
         AV29Mensagem2 = "" ;
         AV30Mensagem3 = "" ;
         // The 20-slot dialog array for wcm08h2, filled with empty strings.
         AV31Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV31Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         P01LI6_A934CEGr2Nro = new String[] {""} ;
         P01LI6_A932CEGr2Qtd = new short[1] ;
         P01LI6_A927CEGr1Cod = new String[] {""} ;
         P01LI6_A25CMEmpCod = new short[1] ;
         P01LI7_A696CECrsCod = new String[] {""} ;
         P01LI7_A554CEProPre1T = new decimal[1] ;
         P01LI7_A919CEPCNIDE = new short[1] ;
         P01LI7_A915CEPCNCodBa = new long[1] ;
         P01LI7_A678CEProFilCo = new short[1] ;
         P01LI7_A5952CEPCNPrg = new String[] {""} ;
         P01LI7_A25CMEmpCod = new short[1] ;
         P01LI7_A571CEProSitTr = new String[] {""} ;
         P01LI7_A565CEProPerRe = new decimal[1] ;
         P01LI7_A566CEProPerAl = new decimal[1] ;
         P01LI7_A424CEProCod = new long[1] ;
         P01LI7_n424CEProCod = new bool[] {false} ;
         P01LI7_A514CEProDes = new String[] {""} ;
         P01LI7_A924CEPCNCor_D = new String[] {""} ;
         P01LI7_n924CEPCNCor_D = new bool[] {false} ;
         P01LI7_A925CEPCNNro = new String[] {""} ;
         P01LI7_A926CEPCNCor = new String[] {""} ;
         A571CEProSitTr = "" ;
         A924CEPCNCor_D = "" ;
         A920CEPCNCorDe = "" ;
         A917CEPCNDes = "" ;
         GXt_char1 = "" ;
         P01LI8_A1233CETm2DesPr = new String[] {""} ;
         P01LI8_A9496CETm2ProCo = new long[1] ;
         P01LI8_A1235CETM2CodBa = new long[1] ;
         P01LI8_A1234CETm2Prg = new String[] {""} ;
         P01LI8_A26CMFilCod = new short[1] ;
         P01LI8_A25CMEmpCod = new short[1] ;
         P01LI8_A7254CETM2Vlr02 = new decimal[1] ;
         A1233CETm2DesPr = "" ;
         A1234CETm2Prg = "" ;
         A1236CETM2DesPC = "" ;
         A7241CETM2Cha1A = "" ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         // The outer array is indexed by cursor number. Slot 0, the delete, and slot 7, the
         // insert, have no buffers; slots 1 to 6 list the buffers of cursors P01LI3 to P01LI8,
         // matched to columns by position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce66k__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01LI3_A424CEProCod, P01LI3_A25CMEmpCod, P01LI3_A618CEProPCN, P01LI3_A514CEProDes
               }
               , new Object[] {
               P01LI4_A934CEGr2Nro, P01LI4_A932CEGr2Qtd, P01LI4_A927CEGr1Cod, P01LI4_A25CMEmpCod
               }
               , new Object[] {
               P01LI5_A925CEPCNNro, P01LI5_A926CEPCNCor, P01LI5_A678CEProFilCo, P01LI5_A424CEProCod, P01LI5_A25CMEmpCod, P01LI5_A5952CEPCNPrg
               }
               , new Object[] {
               P01LI6_A934CEGr2Nro, P01LI6_A932CEGr2Qtd, P01LI6_A927CEGr1Cod, P01LI6_A25CMEmpCod
               }
               , new Object[] {
               P01LI7_A696CECrsCod, P01LI7_A554CEProPre1T, P01LI7_A919CEPCNIDE, P01LI7_A915CEPCNCodBa, P01LI7_A678CEProFilCo, P01LI7_A5952CEPCNPrg, P01LI7_A25CMEmpCod, P01LI7_A571CEProSitTr, P01LI7_A565CEProPerRe, P01LI7_A566CEProPerAl,
               P01LI7_A424CEProCod, P01LI7_A514CEProDes, P01LI7_A924CEPCNCor_D, P01LI7_n924CEPCNCor_D, P01LI7_A925CEPCNNro, P01LI7_A926CEPCNCor
               }
               , new Object[] {
               P01LI8_A1233CETm2DesPr, P01LI8_A9496CETm2ProCo, P01LI8_A1235CETM2CodBa, P01LI8_A1234CETm2Prg, P01LI8_A26CMFilCod, P01LI8_A25CMEmpCod, P01LI8_A7254CETM2Vlr02
               }
               , new Object[] {
               }
            }
         );
         // Routes cursor errors to ErrorHandler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV36Pgmname is the name passed to every message screen and to the error routine.
         AV36Pgmname = "PCE66K" ;
         /* GeneXus formulas. */
         AV36Pgmname = "PCE66K" ;
         // Clears any error left on a shared context so the first Gx_err checks reflect only this
         // run's cursors.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company key from the caller; it selects the rows deleted, read and inserted.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short GXt_int2 ;
      private short AV25V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// 0 means cursor 2 gave no row; 1 means it gave one, or Gx_err was nonzero after opening.
      /// The other GXLvl flags follow the same rule.
      /// </summary>
      private short AV38GXLvl45 ;
      private short A932CEGr2Qtd ;
      private short AV32CEGr2Qtd ;
      private short AV39GXLvl50 ;
      private short A678CEProFilCo ;
      /// <summary>
      /// W fields hold key values across the nested reads and the insert so the A fields can be put
      /// back.
      /// </summary>
      private short W25CMEmpCod ;
      private short A919CEPCNIDE ;
      private short AV42GXLvl95 ;
      private short A26CMFilCod ;
      private short W26CMFilCod ;
      private short A1232CETM2PCNID ;
      private short GXt_int4 ;
      /// <summary>
      /// Grids sold as returned by wce08b1; it multiplies each grid number's quantity.
      /// </summary>
      private int AV24CETm2QtdC ;
      private int GX_I ;
      private int GX_INS492 ;
      private int A1218CETm2QtdC ;
      private long AV22CEProCod ;
      private long AV27CEProCodBar ;
      private long A424CEProCod ;
      private long A915CEPCNCodBa ;
      private long W424CEProCod ;
      private long A9496CETm2ProCo ;
      private long A1235CETM2CodBa ;
      private long A7243CETM2Nro01 ;
      private decimal A554CEProPre1T ;
      private decimal A565CEProPerRe ;
      private decimal A566CEProPerAl ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal3 ;
      private decimal A619CEPro_PerA ;
      private decimal A7254CETM2Vlr02 ;
      private decimal A1221CETm2Pre1 ;
      private decimal A1222CETm2Pre2 ;
      private decimal A7253CETM2Vlr01 ;
      private String AV17CETm2Prg ;
      private String AV20UsuNom ;
      private String AV21CECrsCod ;
      private String AV36Pgmname ;
      private String AV18CEGr1Cod ;
      private String AV23CEProDes ;
      private String scmdbuf ;
      private String A618CEProPCN ;
      private String A514CEProDes ;
      private String AV28Mensagem1 ;
      private String A934CEGr2Nro ;
      private String A927CEGr1Cod ;
      private String A925CEPCNNro ;
      private String A926CEPCNCor ;
      private String A5952CEPCNPrg ;
      private String AV29Mensagem2 ;
      private String AV30Mensagem3 ;
      /// <summary>
      /// Dialog slots sent to wcm08h2 and read back from it.
      /// </summary>
      private String[] AV31Mensagens ;
      private String A571CEProSitTr ;
      private String A924CEPCNCor_D ;
      private String A920CEPCNCorDe ;
      private String GXt_char1 ;
      private String A1233CETm2DesPr ;
      private String A1234CETm2Prg ;
      private String A7241CETM2Cha1A ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private DateTime AV26CROrcDtaHor ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n924CEPCNCor_D ;
      private String AV19CMEmpNomFa ;
      private String A917CEPCNDes ;
      private String A1236CETM2DesPC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CETm2Prg ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Shared argument array for every ClassLoader call. Each call overwrites it, and it is read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      private long[] P01LI3_A424CEProCod ;
      private bool[] P01LI3_n424CEProCod ;
      private short[] P01LI3_A25CMEmpCod ;
      private String[] P01LI3_A618CEProPCN ;
      private String[] P01LI3_A514CEProDes ;
      private String[] P01LI4_A934CEGr2Nro ;
      private short[] P01LI4_A932CEGr2Qtd ;
      private String[] P01LI4_A927CEGr1Cod ;
      private short[] P01LI4_A25CMEmpCod ;
      private String[] P01LI5_A925CEPCNNro ;
      private String[] P01LI5_A926CEPCNCor ;
      private short[] P01LI5_A678CEProFilCo ;
      private long[] P01LI5_A424CEProCod ;
      private bool[] P01LI5_n424CEProCod ;
      private short[] P01LI5_A25CMEmpCod ;
      private String[] P01LI5_A5952CEPCNPrg ;
      private String[] P01LI6_A934CEGr2Nro ;
      private short[] P01LI6_A932CEGr2Qtd ;
      private String[] P01LI6_A927CEGr1Cod ;
      private short[] P01LI6_A25CMEmpCod ;
      private String[] P01LI7_A696CECrsCod ;
      private decimal[] P01LI7_A554CEProPre1T ;
      private short[] P01LI7_A919CEPCNIDE ;
      private long[] P01LI7_A915CEPCNCodBa ;
      private short[] P01LI7_A678CEProFilCo ;
      private String[] P01LI7_A5952CEPCNPrg ;
      private short[] P01LI7_A25CMEmpCod ;
      private String[] P01LI7_A571CEProSitTr ;
      private decimal[] P01LI7_A565CEProPerRe ;
      private decimal[] P01LI7_A566CEProPerAl ;
      private long[] P01LI7_A424CEProCod ;
      private bool[] P01LI7_n424CEProCod ;
      private String[] P01LI7_A514CEProDes ;
      private String[] P01LI7_A924CEPCNCor_D ;
      private bool[] P01LI7_n924CEPCNCor_D ;
      private String[] P01LI7_A925CEPCNNro ;
      private String[] P01LI7_A926CEPCNCor ;
      private String[] P01LI8_A1233CETm2DesPr ;
      private long[] P01LI8_A9496CETm2ProCo ;
      private long[] P01LI8_A1235CETM2CodBa ;
      private String[] P01LI8_A1234CETm2Prg ;
      private short[] P01LI8_A26CMFilCod ;
      private short[] P01LI8_A25CMEmpCod ;
      private decimal[] P01LI8_A7254CETM2Vlr02 ;
   }
}
