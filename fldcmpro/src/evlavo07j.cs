/*
 * Copies one user's CMAut authority entries onto another user under the same company code. A
 * confirmation dialog shown by initialize supplies the origin and destination user names.
 * executePrivate then looks both users up and refuses a fixed set of invalid combinations through
 * the wcm08h1 message program. If all checks pass, it sets every level the destination holds to
 * zero, buffers the origin's entries in three parallel 99999-slot arrays, and writes each entry to
 * the destination by updating the matching row or inserting a new one. The numbered
 * DataStoreProvider cursors pass row values through single-slot P01CV* buffers, and the run ends
 * with a commit and cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every entry point runs initialize before executePrivate. initialize builds the cursor
	/// buffers and the DataStoreProvider, and it also shows the dialog whose answer decides whether
	/// executePrivate does any work.
	/// </summary>
	public class evlavo07j : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor with a remote handle: it creates its own GxContext, loads the
		/// data stores into it and sets IsMain, so cleanup later closes the connections.
		/// </summary>
		public evlavo07j( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle ,context)
		{
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
		}

      /// <summary>
      /// Parameterless stand-alone constructor, also used by executeSubmit to build the background
      /// instance; it sets up a private context in the same way as the constructor above.
      /// </summary>
      public evlavo07j( )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and data stores
      /// and clears IsMain, so cleanup leaves the shared connections open.
      /// </summary>
      public evlavo07j( IGxContext context ) : base( -1 , null )
		{
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Same as the constructor above but hands the remote handle and jContext to the base
		/// class; executePrivate forwards these to wcm08h1 and writes status text through jContext.
		/// </summary>
		public evlavo07j( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle , jContext)
		{
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Releases nothing; cursor and connection shutdown happen in cleanup, which executePrivate
		/// calls when it rejects the input or finishes the copy.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point: it copies the six arguments into fields, then runs initialize
		/// (which shows the dialog) and executePrivate, then writes the fields back. As a result,
		/// the caller receives the origin and destination names as edited in the dialog.
		/// </summary>
		public void execute( ref short aP0_EC ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUsuNom_ORG ,
                           ref string aP4_CMUsuNom_DST ,
                           ref string aP5_UsuNom )
		{
         this.AV15EC = aP0_EC;
         this.AV18FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CMUsuNom_ORG = aP3_CMUsuNom_ORG;
         this.AV21CMUsuNom_DST = aP4_CMUsuNom_DST;
         this.AV16UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMUsuNom_ORG=this.AV20CMUsuNom_ORG;
         aP4_CMUsuNom_DST=this.AV21CMUsuNom_DST;
         aP5_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Variant that returns the user name instead of taking it as a sixth argument. The name is
		/// seeded from the aP5_UsuNom field rather than from a parameter, and after the run the
		/// same value is stored back into that field.
		/// </summary>
		public string executeUdp( ref short aP0_EC ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CMUsuNom_ORG ,
                                ref string aP4_CMUsuNom_DST )
		{
         this.AV15EC = aP0_EC;
         this.AV18FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CMUsuNom_ORG = aP3_CMUsuNom_ORG;
         this.AV21CMUsuNom_DST = aP4_CMUsuNom_DST;
         this.AV16UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMUsuNom_ORG=this.AV20CMUsuNom_ORG;
         aP4_CMUsuNom_DST=this.AV21CMUsuNom_DST;
         aP5_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
		}

      /// <summary>
      /// Asynchronous entry point: it builds a fresh instance, copies the arguments and the submit
      /// configuration into it, and runs its initialize (and so the dialog) on the calling thread.
      /// It then queues executePrivateCatch on the thread pool with that instance as state. The ref
      /// arguments are refilled from this instance's fields, not from the queued one, and the
      /// method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CMUsuNom_ORG ,
                                 ref string aP4_CMUsuNom_DST ,
                                 ref string aP5_UsuNom )
      {
         evlavo07j objpcm07j;
         objpcm07j = new evlavo07j();
         objpcm07j.AV15EC = aP0_EC;
         objpcm07j.AV18FilCod = aP1_FilCod;
         objpcm07j.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm07j.AV20CMUsuNom_ORG = aP3_CMUsuNom_ORG;
         objpcm07j.AV21CMUsuNom_DST = aP4_CMUsuNom_DST;
         objpcm07j.AV16UsuNom = aP5_UsuNom;
         objpcm07j.context.SetSubmitInitialConfig(context);
         objpcm07j.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm07j);
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMUsuNom_ORG=this.AV20CMUsuNom_ORG;
         aP4_CMUsuNom_DST=this.AV21CMUsuNom_DST;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool body: runs executePrivate on the instance passed as state; on an exception it
      /// writes the exception to the event log under source "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo07j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Returns at once if the dialog was cancelled; otherwise it validates the two users before
      /// cloning. Each rejection shows a message through wcm08h1 with code 99, calls cleanup and
      /// returns, so CMAut is written only when every check passes.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return;
         }
         // Registers S121 as the routine the error handler runs; initialize attached that handler
         // to pr_default.
         ErrorHandler.SetRoutine(new ErrorHandler(S121));
         bool onlyFirstLine = true;
         // Found flag for the origin user: it stays 0 only when the lookup returns no row and
         // raises no error, so an error code from execute counts as found.
         AV33GXLvl6 = 0;
         /* Using cursor P01CV2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         // Cursor 0 is called with the company code and the origin name; only the first row is
         // read, because the loop breaks after one pass.
         pr_default.execute(0, new Object[] {AV15EC, AV20CMUsuNom_ORG});
         if ( ( context.Gx_err != 0 ) )
         {
            AV33GXLvl6 = 1;
         }
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P01CV2_A848CMUsuNom[0];
            A25CMEmpCod = P01CV2_A25CMEmpCod[0];
            A5287CMUsuNomCo = P01CV2_A5287CMUsuNomCo[0];
            AV33GXLvl6 = 1;
            onlyFirstLine = false;
            break;
         }
         pr_default.close(0);
         // Origin not found. Slot 0 of args carries code 99 and slots 1 to 3 carry the text lines.
         // The called program may rewrite the array, so slot 2 and the program name in slot 7 are
         // read back when it still has eight elements.
         if ( AV33GXLvl6 == 0 )
         {
            Gx_msg = "O USUÁRIO DE ORIGEM: " + AV20CMUsuNom_ORG;
            this.args = new Object[] {(short)99,"NÃO LOCALIZADO",Gx_msg,"PROCESSAMENTO CANCELADO !!!","","","",AV35Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
            if ( this.args != null && this.args.Length == 8 )
            {
               Gx_msg = (string)(this.args[2]);
               AV35Pgmname = (string)(this.args[7]);
            }
            this.cleanup();
            // cleanup ends with exitApplication; the return stops executePrivate whatever that
            // call does.
            if (true) return;
         }
         else
         {
            // Same lookup for the destination through cursor 1, which also yields the user's
            // function code, kept in AV30CMUsuFun_DST for the supervisor check below.
            AV36GXLvl15 = 0;
            /* Using cursor P01CV3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            pr_default.execute(1, new Object[] {AV15EC, AV21CMUsuNom_DST});
            if ( ( context.Gx_err != 0 ) )
            {
               AV36GXLvl15 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A848CMUsuNom = P01CV3_A848CMUsuNom[0];
               A25CMEmpCod = P01CV3_A25CMEmpCod[0];
               A5287CMUsuNomCo = P01CV3_A5287CMUsuNomCo[0];
               A849CMUsuFun = P01CV3_A849CMUsuFun[0];
               AV36GXLvl15 = 1;
               // When the lookup reports an error without returning a row, this line is skipped
               // and AV30CMUsuFun_DST keeps the empty value from initialize; an origin named
               // "SUPERVISOR" is then refused below.
               AV30CMUsuFun_DST = A849CMUsuFun;
               onlyFirstLine = false;
               break;
            }
            pr_default.close(1);
            if ( AV36GXLvl15 == 0 )
            {
               Gx_msg = "O USUÁRIO DE DESTINO: " + AV21CMUsuNom_DST;
               this.args = new Object[] {(short)99,"NÃO LOCALIZADO",Gx_msg,"PROCESSAMENTO CANCELADO !!!","","","",AV35Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
               if ( this.args != null && this.args.Length == 8 )
               {
                  Gx_msg = (string)(this.args[2]);
                  AV35Pgmname = (string)(this.args[7]);
               }
               this.cleanup();
               if (true) return;
            }
            else
            {
               // The remaining checks run in this order: identical names, empty origin, empty
               // destination, origin "SUPERVISOR" with a destination whose function code is not
               // "S", and destination "SUPERVISOR".
               if ( StringUtil.StrCmp(AV21CMUsuNom_DST, AV20CMUsuNom_ORG) == 0 )
               {
                  this.args = new Object[] {(short)99,"USUÁRIO DE ORIGEM","ESTÁ IGUAL AO USUÁRIO DE DESTINO","PROCESSAMENTO CANCELADO !!!","","","",AV35Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( this.args != null && this.args.Length == 8 )
                  {
                     AV35Pgmname = (string)(this.args[7]);
                  }
                  this.cleanup();
                  if (true) return;
               }
               else
               {
                  // Empty names are tested only after both lookups, so this branch is reached only
                  // when the lookup for the empty name found a row or reported an error.
                  if ( StringUtil.StrCmp(AV20CMUsuNom_ORG, "") == 0 )
                  {
                     this.args = new Object[] {(short)99,"USUÁRIO DE ORIGEM INVÁLIDO","","PROCESSAMENTO CANCELADO !!!","","","",AV35Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                     if ( this.args != null && this.args.Length == 8 )
                     {
                        AV35Pgmname = (string)(this.args[7]);
                     }
                     this.cleanup();
                     if (true) return;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV21CMUsuNom_DST, "") == 0 )
                     {
                        this.args = new Object[] {(short)99,"USUÁRIO DE DESTINO INVÁLIDO","","PROCESSAMENTO CANCELADO !!!","","","",AV35Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                        if ( this.args != null && this.args.Length == 8 )
                        {
                           AV35Pgmname = (string)(this.args[7]);
                        }
                        this.cleanup();
                        if (true) return;
                     }
                     else
                     {
                        // A "SUPERVISOR" origin may be copied only to a user whose function code
                        // is exactly "S".
                        if ( StringUtil.StrCmp(AV20CMUsuNom_ORG, "SUPERVISOR") == 0 && ( StringUtil.StrCmp(AV30CMUsuFun_DST, "S") != 0 ) )
                        {
                           this.args = new Object[] {(short)99,"USUÁRIO DE ORIGEM = SUPERVISOR","E USUÁRIO DESTINO NÃO É SUPERVISOR","PROCESSAMENTO CANCELADO !!!","","","",AV35Pgmname};
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                           if ( this.args != null && this.args.Length == 8 )
                           {
                              AV35Pgmname = (string)(this.args[7]);
                           }
                           this.cleanup();
                           if (true) return;
                        }
                        else
                        {
                           // A destination named "SUPERVISOR" is refused whatever the origin, so
                           // that user's entries are never changed by this routine.
                           if ( StringUtil.StrCmp(AV21CMUsuNom_DST, "SUPERVISOR") == 0 )
                           {
                              this.args = new Object[] {(short)99,"USUÁRIO DE DESTINO INVÁLIDO","ESTÁ COMO SUPERVISOR","PROCESSAMENTO CANCELADO !!!","","","",AV35Pgmname};
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                              if ( this.args != null && this.args.Length == 8 )
                              {
                                 AV35Pgmname = (string)(this.args[7]);
                              }
                              this.cleanup();
                              if (true) return;
                           }
                           else
                           {
                              /* Using cursor P01CV4 */
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CMAut";
                              // First pass: every CMAut row of the destination (cursor 2) gets
                              // level 0, written back by cursor 3 with the row's company,
                              // A6453CMAutFil, user and program values. Destination entries the
                              // origin lacks therefore end at level 0 rather than being removed.
                              pr_default.execute(2, new Object[] {AV15EC, AV21CMUsuNom_DST});
                              while ( (pr_default.getStatus(2) != 101) )
                              {
                                 A6454CMAutUsu = P01CV4_A6454CMAutUsu[0];
                                 A25CMEmpCod = P01CV4_A25CMEmpCod[0];
                                 A6456CMAutNiv = P01CV4_A6456CMAutNiv[0];
                                 A6455CMAutPrg = P01CV4_A6455CMAutPrg[0];
                                 A6453CMAutFil = P01CV4_A6453CMAutFil[0];
                                 A6456CMAutNiv = 0;
                                 Gx_msg = "Aguarde - Limpando Autoridade do Usuário Destino: " + StringUtil.Trim( AV21CMUsuNom_DST) + " - " + StringUtil.Trim( A6455CMAutPrg) + " Programa: " + StringUtil.Trim( AV35Pgmname);
                                 jContext.msgStatus( Gx_msg) ;
                                 context.Gx_ope = "Update";
                                 context.Gx_etb = "CMAut";
                                 pr_default.execute(3, new Object[] {A6456CMAutNiv, A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
                                 pr_default.close(3);
                                 // Marks CMAut as changed in the Default store's smart cache after
                                 // each write, which keeps cached reads of that table from serving
                                 // rows from before this change.
                                 dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
                                 pr_default.readNext(2);
                              }
                              pr_default.close(2);
                              jContext.msgStatus( "");
                              AV27Idx = 0;
                              // Resets the three buffer arrays, because the copy loop below treats
                              // the first empty program name as the end of the list.
                              S111 ();
                              if ( returnInSub )
                              {
                                 this.cleanup();
                                 if (true) return;
                              }
                              /* Using cursor P01CV6 */
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CMAut";
                              // Second pass: cursor 4 reads every CMAut row of the origin into the
                              // parallel arrays at slot AV27Idx-1, with program names upper-cased.
                              // Three origin rows fill slots 0 to 2 and leave slot 3 empty as the
                              // end marker.
                              pr_default.execute(4, new Object[] {AV15EC, AV20CMUsuNom_ORG});
                              while ( (pr_default.getStatus(4) != 101) )
                              {
                                 A6455CMAutPrg = P01CV6_A6455CMAutPrg[0];
                                 A6456CMAutNiv = P01CV6_A6456CMAutNiv[0];
                                 A6454CMAutUsu = P01CV6_A6454CMAutUsu[0];
                                 A25CMEmpCod = P01CV6_A25CMEmpCod[0];
                                 A6453CMAutFil = P01CV6_A6453CMAutFil[0];
                                 AV27Idx = (long)(AV27Idx+1);
                                 AV24CMAutFil[(int)((long)(AV27Idx)-1)] = A6453CMAutFil;
                                 AV26CMAutPrg[(int)((long)(AV27Idx)-1)] = StringUtil.Upper( A6455CMAutPrg);
                                 AV25CMAutNiv[(int)((long)(AV27Idx)-1)] = A6456CMAutNiv;
                                 Gx_msg = "Aguarde - Coletando Informções Usuário Origem: " + StringUtil.Trim( AV20CMUsuNom_ORG) + " - " + StringUtil.Trim( StringUtil.Upper( A6455CMAutPrg)) + " Programa: " + StringUtil.Trim( AV35Pgmname);
                                 jContext.msgStatus( Gx_msg) ;
                                 pr_default.readNext(4);
                              }
                              pr_default.close(4);
                              jContext.msgStatus( "");
                              // Third pass: it walks the arrays from slot 0 and stops at the first
                              // empty program name or after 99999 slots. For each entry it looks
                              // for the destination row with the same company, A6453CMAutFil value
                              // and program.
                              AV27Idx = 0;
                              while ( AV27Idx < 99999 )
                              {
                                 AV27Idx = (long)(AV27Idx+1);
                                 // Example: origin rows (1, "menu", 3) and (2, "CAD", 5) are
                                 // buffered as (1, "MENU", 3) and (2, "CAD", 5). AV27Idx 1 and 2
                                 // copy them, and AV27Idx 3 reads the empty slot 2 and breaks.
                                 if ( StringUtil.StrCmp(AV26CMAutPrg[(int)((long)(AV27Idx)-1)], "") != 0 )
                                 {
                                    AV28CMAutFilAux = AV24CMAutFil[(int)((long)(AV27Idx)-1)];
                                    AV29CMAutPrgAux = StringUtil.Upper( AV26CMAutPrg[(int)((long)(AV27Idx)-1)]);
                                    AV39GXLvl78 = 0;
                                    /* Using cursor P01CV7 */
                                    context.Gx_ope = "Fetch";
                                    context.Gx_etb = "CMAut";
                                    // AV39GXLvl78 is the found flag for this lookup; as with the
                                    // user lookups, an execute error counts as found and so
                                    // suppresses the insert.
                                    pr_default.execute(5, new Object[] {AV15EC, AV28CMAutFilAux, AV21CMUsuNom_DST, AV29CMAutPrgAux});
                                    if ( ( context.Gx_err != 0 ) )
                                    {
                                       AV39GXLvl78 = 1;
                                    }
                                    while ( (pr_default.getStatus(5) != 101) )
                                    {
                                       A6454CMAutUsu = P01CV7_A6454CMAutUsu[0];
                                       A6455CMAutPrg = P01CV7_A6455CMAutPrg[0];
                                       A6453CMAutFil = P01CV7_A6453CMAutFil[0];
                                       A25CMEmpCod = P01CV7_A25CMEmpCod[0];
                                       A6456CMAutNiv = P01CV7_A6456CMAutNiv[0];
                                       AV39GXLvl78 = 1;
                                       // Existing destination row: its level is replaced by the
                                       // origin level from the same slot and written back through
                                       // cursor 6.
                                       A6456CMAutNiv = AV25CMAutNiv[(int)((long)(AV27Idx)-1)];
                                       context.Gx_ope = "Update";
                                       context.Gx_etb = "CMAut";
                                       pr_default.execute(6, new Object[] {A6456CMAutNiv, A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
                                       pr_default.close(6);
                                       dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
                                       onlyFirstLine = false;
                                       break;
                                    }
                                    pr_default.close(5);
                                    // No destination row: a new one is built from the company
                                    // code, the buffered A6453CMAutFil value, the destination
                                    // name, the upper-cased program and the origin level, and is
                                    // inserted through cursor 7.
                                    if ( AV39GXLvl78 == 0 )
                                    {
                                       A25CMEmpCod = AV15EC;
                                       A6453CMAutFil = AV28CMAutFilAux;
                                       A6455CMAutPrg = AV29CMAutPrgAux;
                                       A6454CMAutUsu = AV21CMUsuNom_DST;
                                       A6456CMAutNiv = AV25CMAutNiv[(int)((long)(AV27Idx)-1)];
                                       context.Gx_ope = "Insert";
                                       context.Gx_etb = "CMAut";
                                       pr_default.execute(7, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg, A6456CMAutNiv});
                                       pr_default.close(7);
                                       dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
                                       // Status 1 from the insert cursor sets Gx_err to 1 and
                                       // loads the GXM_noupdate message; any other status clears
                                       // the error state. The loop continues in both cases.
                                       if ( (pr_default.getStatus(7) == 1) )
                                       {
                                          context.Gx_err = 1;
                                          Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                                       }
                                       else
                                       {
                                          context.Gx_err = 0;
                                          Gx_emsg = "";
                                       }
                                    }
                                 }
                                 else
                                 {
                                    onlyFirstLine = false;
                                    break;
                                 }
                                 // Shown after each non-empty slot, whether the destination row
                                 // was updated or inserted.
                                 Gx_msg = "Aguarde - Clonando Autoridade para Usuário Destino: " + StringUtil.Trim( AV29CMAutPrgAux) + " Programa: " + StringUtil.Trim( AV35Pgmname);
                                 jContext.msgStatus( Gx_msg) ;
                              }
                              jContext.msgStatus( "");
                              // Code 10 with no text is sent to wcm08h1 once the loop ends. The
                              // commit follows, and it covers the zeroing, updates and inserts
                              // together, since no earlier step commits.
                              this.args = new Object[] {(short)10,"","","","","","",AV35Pgmname};
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                              if ( this.args != null && this.args.Length == 8 )
                              {
                                 AV35Pgmname = (string)(this.args[7]);
                              }
                              context.CommitDataStores( "EVLAVO07J");
                              this.cleanup();
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Fills all 99999 slots of AV24CMAutFil and AV25CMAutNiv with 0 and of AV26CMAutPrg with the
      /// empty string, using the shared GX_I counter.
      /// </summary>
      protected void S111( )
      {
         /* 'INICIALIZA VARIAVEIS' Routine */
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV24CMAutFil[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV26CMAutPrg[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV25CMAutNiv[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Error routine registered by executePrivate. It builds a message from context.Gx_err
      /// written by Str with length 3 and no decimals, followed by context.Gx_dbt; for example,
      /// error 1 gives "  1" then Gx_dbt. It passes Gx_eop through evlavo70b and stores the result
      /// back, then hands the message and program name, with "SUPERVISOR" last, to evlavo70a.
      /// Finally it clears Gx_msg.
      /// </summary>
      protected void S121( )
      {
         /* 'ENVIAR MENSAGEM DE ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV35Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

		/// <summary>
		/// Tells the runtime which output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      /// <summary>
      /// Builds a GXAsk form with two 20-character fields prefilled with the current origin and
      /// destination names. The field values are copied back into AV20CMUsuNom_ORG and
      /// AV21CMUsuNom_DST whether or not the form was confirmed, and the method returns the
      /// confirmation flag.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString askOrigin = new GUIObjectString( new GXEdit( 20, "@!", GXTypeConstants.CHAR));
         GUIObjectString askTarget = new GUIObjectString( new GXEdit( 20, "@!", GXTypeConstants.CHAR));
         askOrigin.setValue( AV20CMUsuNom_ORG);
         askTarget.setValue( AV21CMUsuNom_DST);
         GXAsk askForm = new GXAsk( "Clonar Autoridade do Usuário", false, new GXAskObject[] {
            new GXAskObject( askOrigin, "(ORIGEM)  PEGAR AUTORIDADE DO USUÁRIO: ", 20) ,
            new GXAskObject( askTarget, "    (DESTINO) E COPIAR PARA O USUÁRIO: ", 20)
            });
         AV20CMUsuNom_ORG = askOrigin.getValue();
         AV21CMUsuNom_DST = askTarget.getValue();
         return askForm.getConfirmed();
      }

      /// <summary>
      /// Closes cursors and closes the connections only when this instance owns its context
      /// (IsMain), then calls exitApplication; executePrivate returns right after each call.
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

      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Runs once per call before executePrivate and ends by showing the dialog, so askCanceled
		/// and the edited user names are set here. executePrivate must not run without it.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P01CV* array is a one-slot buffer that pr_default fills with the current row's
         // column for the cursor named in its prefix.
         P01CV2_A848CMUsuNom = new string[] {""} ;
         P01CV2_A25CMEmpCod = new short[1] ;
         P01CV2_A5287CMUsuNomCo = new string[] {""} ;
         A848CMUsuNom = "";
         A5287CMUsuNomCo = "";
         Gx_msg = "";
         AV35Pgmname = "";
         P01CV3_A848CMUsuNom = new string[] {""} ;
         P01CV3_A25CMEmpCod = new short[1] ;
         P01CV3_A5287CMUsuNomCo = new string[] {""} ;
         P01CV3_A849CMUsuFun = new string[] {""} ;
         A849CMUsuFun = "";
         AV30CMUsuFun_DST = "";
         P01CV4_A6454CMAutUsu = new string[] {""} ;
         P01CV4_A25CMEmpCod = new short[1] ;
         P01CV4_A6456CMAutNiv = new short[1] ;
         P01CV4_A6455CMAutPrg = new string[] {""} ;
         P01CV4_A6453CMAutFil = new short[1] ;
         A6454CMAutUsu = "";
         A6455CMAutPrg = "";
         P01CV6_A6455CMAutPrg = new string[] {""} ;
         P01CV6_A6456CMAutNiv = new short[1] ;
         P01CV6_A6454CMAutUsu = new string[] {""} ;
         P01CV6_A25CMEmpCod = new short[1] ;
         P01CV6_A6453CMAutFil = new short[1] ;
         // The three parallel buffers hold up to 99999 origin entries. AV26CMAutPrg starts filled
         // with empty strings because an empty name marks the end of the list.
         AV24CMAutFil = new short [99999] ;
         AV26CMAutPrg = new string [99999] ;
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV26CMAutPrg[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25CMAutNiv = new short [99999] ;
         AV29CMAutPrgAux = "";
         P01CV7_A6454CMAutUsu = new string[] {""} ;
         P01CV7_A6455CMAutPrg = new string[] {""} ;
         P01CV7_A6453CMAutFil = new short[1] ;
         P01CV7_A25CMEmpCod = new short[1] ;
         P01CV7_A6456CMAutNiv = new short[1] ;
         Gx_emsg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Buffer groups are positional by cursor number: 0 and 1 are the user lookups, 2 the
         // destination scan, 4 the origin scan and 5 the destination row lookup. Groups 3, 6 and 7
         // serve the update and insert statements and have no output columns; the statements come
         // from evlavo07j__default.
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo07j__default(),
            new Object[][] {
                new Object[] {
               P01CV2_A848CMUsuNom, P01CV2_A25CMEmpCod, P01CV2_A5287CMUsuNomCo
               }
               , new Object[] {
               P01CV3_A848CMUsuNom, P01CV3_A25CMEmpCod, P01CV3_A5287CMUsuNomCo, P01CV3_A849CMUsuFun
               }
               , new Object[] {
               P01CV4_A6454CMAutUsu, P01CV4_A25CMEmpCod, P01CV4_A6456CMAutNiv, P01CV4_A6455CMAutPrg, P01CV4_A6453CMAutFil
               }
               , new Object[] {
               }
               , new Object[] {
               P01CV6_A6455CMAutPrg, P01CV6_A6456CMAutNiv, P01CV6_A6454CMAutUsu, P01CV6_A25CMEmpCod, P01CV6_A6453CMAutFil
               }
               , new Object[] {
               P01CV7_A6454CMAutUsu, P01CV7_A6455CMAutPrg, P01CV7_A6453CMAutFil, P01CV7_A25CMEmpCod, P01CV7_A6456CMAutNiv
               }
               , new Object[] {
               }
               , new Object[] {
               }
               }
            );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name travels in slot 7 of every wcm08h1 call and also appears in the status
         // text and the S121 message call.
         AV35Pgmname = "EVLAVO07J";
         /* GeneXus formulas. */
         AV35Pgmname = "EVLAVO07J";
         context.Gx_err = 0;
         // The dialog comes last, after the error handler and context state are ready; its answer
         // is stored for executePrivate to check.
         this.askCanceled = !doAsk();
      }

		private short AV15EC ;
		private short AV18FilCod ;
		/// <summary>
		/// Found flag for the origin lookup: 0 means no row and no error.
		/// </summary>
		private short AV33GXLvl6 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Found flag for the destination lookup, with the same meaning.
		/// </summary>
		private short AV36GXLvl15 ;
		private short A6456CMAutNiv ;
		private short A6453CMAutFil ;
		private short AV28CMAutFilAux ;
		private short AV39GXLvl78 ;
		private short[] P01CV2_A25CMEmpCod ;
		private short[] P01CV3_A25CMEmpCod ;
		private short[] P01CV4_A25CMEmpCod ;
		private short[] P01CV4_A6456CMAutNiv ;
		private short[] P01CV4_A6453CMAutFil ;
		private short[] P01CV6_A6456CMAutNiv ;
		private short[] P01CV6_A25CMEmpCod ;
		private short[] P01CV6_A6453CMAutFil ;
		private short[] P01CV7_A6453CMAutFil ;
		private short[] P01CV7_A25CMEmpCod ;
		private short[] P01CV7_A6456CMAutNiv ;
		private short[] AV24CMAutFil ;
		private short[] AV25CMAutNiv ;
		private short GXt_int1 ;
		private int GX_INS369 ;
		private int GX_I ;
		/// <summary>
		/// One-based position in the buffer arrays; the slot in use is always AV27Idx-1.
		/// </summary>
		private long AV27Idx ;
		private string AV20CMUsuNom_ORG ;
		private string AV21CMUsuNom_DST ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string Gx_msg ;
		private string AV35Pgmname ;
		private string A849CMUsuFun ;
		/// <summary>
		/// Destination user's function code, compared with "S" in the supervisor check.
		/// </summary>
		private string AV30CMUsuFun_DST ;
		private string A6454CMAutUsu ;
		private string A6455CMAutPrg ;
		private string Gx_emsg ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		/// <summary>
		/// Set by initialize when the dialog is not confirmed; executePrivate then returns without
		/// touching any data.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV19CMEmpNomFa ;
		private string A5287CMUsuNomCo ;
		private string[] P01CV2_A848CMUsuNom ;
		private string[] P01CV2_A5287CMUsuNomCo ;
		private string[] P01CV3_A848CMUsuNom ;
		private string[] P01CV3_A5287CMUsuNomCo ;
		private string[] P01CV3_A849CMUsuFun ;
		private string[] P01CV4_A6454CMAutUsu ;
		private string[] P01CV4_A6455CMAutPrg ;
		private string[] P01CV6_A6455CMAutPrg ;
		private string[] P01CV6_A6454CMAutUsu ;
		private string[] P01CV7_A6454CMAutUsu ;
		private string[] P01CV7_A6455CMAutPrg ;
		private string[] AV26CMAutPrg ;
		private string AV29CMAutPrgAux ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Store whose smart cache receives the CMAut change marks after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Argument array shared with wcm08h1 calls; the callee may replace its contents, which is
      /// why the length is checked before slots are read back.
      /// </summary>
      private Object[] args ;

      /// <summary>
      /// Fields named like the entry-point parameters; executeUdp reads and writes aP5_UsuNom
      /// through this field.
      /// </summary>
      private short aP0_EC;
      private short aP1_FilCod;
      private string aP2_CMEmpNomFa;
      private string aP3_CMUsuNom_ORG;
      private string aP4_CMUsuNom_DST;
      private string aP5_UsuNom;
   }

}
