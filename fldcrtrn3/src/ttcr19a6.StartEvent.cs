/*
 * Drives the event side of a transaction screen whose record is keyed by a date-time, an item, a
 * product, a kit code and a type. Values move between variables and controls through
 * ControlsToVariables and VariablesToControls. Each event handler first pulls current screen input
 * into variables, then calls a helper program loaded by name with an args array, and writes the
 * returned slots back into both variables and controls. The start routine E11BQ2 loads company and
 * user context, then picks which fields and captions to show from AV42Programa_Chamador.
 * Validators set AnyError, which blocks the key reload in Valid_Crorc5tip and the record load in
 * standaloneStartupServer.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.Data.NTier;
	using GeneXus.Data;

	public partial class ttcr19a6 : com.genexus.ui.GXTransaction
	{
	   /// <summary>
	   /// The kit code control is enabled only when AV42Programa_Chamador is neither empty nor
	   /// "MAMORARIA". For example, with "VELVAVAN" the field is enabled, and with an empty caller
	   /// it is disabled.
	   /// </summary>
	   override public void setNoAccept(Object eventSource)
	   {
		  if (edtCROrc5ProK.isEventSource(eventSource))
		  {
			 edtCROrc5ProK.setEnabled( (StringUtil.StrCmp(AV42Programa_Chamador, "")!=0) && (StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA")!=0) );
		  }
		  if (edtCROrc5ProK.isEventSource(eventSource))
		  {
			 edtCROrc5ProK.setEnabled( (StringUtil.StrCmp(AV42Programa_Chamador, "")!=0) && (StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA")!=0) );
		  }
	   }

	   /// <summary>
	   /// Pushes every screen variable and record attribute into its control, casting numbers to
	   /// long and dates to DateTime for the control API. Valid_Crorc5tip calls it right after
	   /// getEqualNoModal so that a freshly loaded record is shown.
	   /// </summary>
	   public override void VariablesToControls( )
	   {
		  edtavCmempnomfa.setValue( AV26CMEmpNomFa );
		  edtavUsunom.setValue( AV19UsuNom );
		  edtavToday.setValue( (DateTime)Gx_date );
		  edtavV1.setValue( (long)AV18V1 );
		  edtavEc.setValue( (long)AV25Ec );
		  edtavFilcod.setValue( (long)AV28FilCod );
		  edtavPgmname.setValue( AV77Pgmname );
		  edtCROrc5Obs1.setValue( A6055CROrc5Obs1 );
		  edtCROrc5Obs2.setValue( A6056CROrc5Obs2 );
		  edtCROrc5Obs3.setValue( A6057CROrc5Obs3 );
		  edtCROrc5Obs4.setValue( A6058CROrc5Obs4 );
		  edtCROrc5Obs5.setValue( A6059CROrc5Obs5 );
		  edtCROrc5Obs6.setValue( A6060CROrc5Obs6 );
		  edtCROrc5Obs7.setValue( A6061CROrc5Obs7 );
		  edtCROrc5Obs8.setValue( A6062CROrc5Obs8 );
		  edtCROrc5Obs9.setValue( A6063CROrc5Obs9 );
		  edtCROrc5DtaS.setValue( (DateTime)A6065CROrc5DtaS );
		  edtCROrc5HorS.setValue( A6066CROrc5HorS );
		  edtCROrc5PrgC.setValue( A6064CROrc5PrgC );
		  edtCROrcDtaHo.setValue( (DateTime)A3566CROrcDtaHo );
		  edtCROrc5ProK.setValue( A6085CROrc5ProK );
		  cmbCROrc5Tip.setValue( (long)A7009CROrc5Tip );
		  edtCROrc2ProD.setValue( A3809CROrc2ProD );
		  edtCROrc2Ite.setValue( (long)A3827CROrc2Ite );
		  edtCROrc2ProC.setValue( A3828CROrc2ProC );
		  edtavCrorc5kitdespro.setValue( AV52CROrc5KitDesPro );
	   }

	   /// <summary>
	   /// Reads each control into its variable and then writes the variable straight back, so the
	   /// control shows exactly the value the variable holds after conversion to its type.
	   /// </summary>
	   public override void ControlsToVariables( )
	   {
		  AV26CMEmpNomFa = edtavCmempnomfa.getValue();
		  edtavCmempnomfa.setValue( AV26CMEmpNomFa );
		  AV19UsuNom = edtavUsunom.getValue();
		  edtavUsunom.setValue( AV19UsuNom );
		  Gx_date = edtavToday.getValue();
		  edtavToday.setValue( (DateTime)Gx_date );
		  AV18V1 = edtavV1.getValue();
		  edtavV1.setValue( (long)AV18V1 );
		  AV25Ec = edtavEc.getValue();
		  edtavEc.setValue( (long)AV25Ec );
		  AV28FilCod = edtavFilcod.getValue();
		  edtavFilcod.setValue( (long)AV28FilCod );
		  AV77Pgmname = edtavPgmname.getValue();
		  edtavPgmname.setValue( AV77Pgmname );
		  A6055CROrc5Obs1 = edtCROrc5Obs1.getValue();
		  edtCROrc5Obs1.setValue( A6055CROrc5Obs1 );
		  A6056CROrc5Obs2 = edtCROrc5Obs2.getValue();
		  edtCROrc5Obs2.setValue( A6056CROrc5Obs2 );
		  A6057CROrc5Obs3 = edtCROrc5Obs3.getValue();
		  edtCROrc5Obs3.setValue( A6057CROrc5Obs3 );
		  A6058CROrc5Obs4 = edtCROrc5Obs4.getValue();
		  edtCROrc5Obs4.setValue( A6058CROrc5Obs4 );
		  A6059CROrc5Obs5 = edtCROrc5Obs5.getValue();
		  edtCROrc5Obs5.setValue( A6059CROrc5Obs5 );
		  A6060CROrc5Obs6 = edtCROrc5Obs6.getValue();
		  edtCROrc5Obs6.setValue( A6060CROrc5Obs6 );
		  A6061CROrc5Obs7 = edtCROrc5Obs7.getValue();
		  edtCROrc5Obs7.setValue( A6061CROrc5Obs7 );
		  A6062CROrc5Obs8 = edtCROrc5Obs8.getValue();
		  edtCROrc5Obs8.setValue( A6062CROrc5Obs8 );
		  A6063CROrc5Obs9 = edtCROrc5Obs9.getValue();
		  edtCROrc5Obs9.setValue( A6063CROrc5Obs9 );
		  A6065CROrc5DtaS = edtCROrc5DtaS.getValue();
		  edtCROrc5DtaS.setValue( (DateTime)A6065CROrc5DtaS );
		  A6066CROrc5HorS = edtCROrc5HorS.getValue();
		  edtCROrc5HorS.setValue( A6066CROrc5HorS );
		  A6064CROrc5PrgC = edtCROrc5PrgC.getValue();
		  edtCROrc5PrgC.setValue( A6064CROrc5PrgC );
		  A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
		  edtCROrcDtaHo.setValue( (DateTime)A3566CROrcDtaHo );
		  A6085CROrc5ProK = edtCROrc5ProK.getValue();
		  edtCROrc5ProK.setValue( A6085CROrc5ProK );
		  A7009CROrc5Tip = cmbCROrc5Tip.getValue();
		  cmbCROrc5Tip.setValue( (long)A7009CROrc5Tip );
		  A3809CROrc2ProD = edtCROrc2ProD.getValue();
		  edtCROrc2ProD.setValue( A3809CROrc2ProD );
		  A3827CROrc2Ite = edtCROrc2Ite.getValue();
		  edtCROrc2Ite.setValue( (long)A3827CROrc2Ite );
		  A3828CROrc2ProC = edtCROrc2ProC.getValue();
		  edtCROrc2ProC.setValue( A3828CROrc2ProC );
		  AV52CROrc5KitDesPro = edtavCrorc5kitdespro.getValue();
		  edtavCrorc5kitdespro.setValue( AV52CROrc5KitDesPro );
	   }

	   /// <summary>
	   /// Both context methods only refresh variables from the controls. Every event handler calls
	   /// one of them first, so its logic works on what the user has typed rather than on stale
	   /// values.
	   /// </summary>
	   protected void eventNoLevelContext( )
	   {
		  this.ControlsToVariables();
	   }

	   public override void eventLevelContext( )
	   {
		  this.ControlsToVariables();
	   }

	   /// <summary>
	   /// Called at the end of most handlers. Its body is empty, so nothing is reset after an
	   /// event.
	   /// </summary>
	   protected void eventLevelResetContext( )
	   {
	   }

	   protected void reloadGridRow( )
	   {
	   }

	   /// <summary>
	   /// This validator and the two after it accept any value. The record reload for a changed key
	   /// is done in Valid_Crorc5tip.
	   /// </summary>
	   protected void Valid_Crorcdtaho( )
	   {
	   }

	   protected void Valid_Crorc2ite( )
	   {
	   }

	   protected void Valid_Crorc2proc( )
	   {
	   }

	   /// <summary>
	   /// Looks up the kit description for the current company code and kit code through cursor
	   /// T00BQ2.
	   /// </summary>
	   protected void Valid_Crorc5prok( )
	   {
		  /* Using cursor T00BQ2 */
		  pr_default.execute(0, new Object[] {A25CMEmpCod, A6085CROrc5ProK});
		  // A status of 101 is treated as no row, which leaves the description empty and its null
		  // flag false.
		  if ( (pr_default.getStatus(0) != 101) )
		  {
			 A6084CROrc5KitD = T00BQ2_A6084CROrc5KitD[0];
			 n6084CROrc5KitD = T00BQ2_n6084CROrc5KitD[0];
		  }
		  else
		  {
			 A6084CROrc5KitD = "";
			 n6084CROrc5KitD = false;
		  }
		  pr_default.close(0);
		  // The kit code may only match AV45CROrc5ProKitCod unless the caller is "MAMORARIA". For
		  // example, with AV45 = 10, an entered code of 12 and the caller "VELVAVAN", the message
		  // is shown, AnyError becomes 1 and focus returns to the kit code field.
		  if ( (((A6085CROrc5ProK==AV45CROrc5ProKitCod))) || ( (StringUtil.StrCmp(AV42Programa_Chamador,"MAMORARIA")==0)) )
		  {
		  }
		  else
		  {
			 com.genexus.GXutil.msg( this.me(), "* E R R O * Proibido Alterar Código !!!");
			 AnyError = 1;
			 setNextFocus( edtCROrc5ProK ) ;
			 setFocusNext();
		  }
		  pr_default.close(0);
	   }

	   protected void Valid_Crorc5tip( )
	   {
		  // A reload runs when any of the five key attributes differs from its K-copy, or when
		  // geteqAfterKey is 1 after an earlier failed attempt.
		  if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( A6085CROrc5ProK != K6085CROrc5ProK ) || ( A7009CROrc5Tip != K7009CROrc5Tip ) || ( geteqAfterKey == 1 ) )
		  {
			 // The K-copies are updated and the record is loaded only when no validator has
			 // flagged an error, so an invalid key never replaces the shown record.
			 if ( AnyError == 0 )
			 {
				K3566CROrcDtaHo = A3566CROrcDtaHo ;
				K3827CROrc2Ite = A3827CROrc2Ite ;
				K3828CROrc2ProC = A3828CROrc2ProC ;
				K6085CROrc5ProK = A6085CROrc5ProK ;
				K7009CROrc5Tip = A7009CROrc5Tip ;
				getEqualNoModal( ) ;
				this.VariablesToControls();
			 }
			 // Leaving geteqAfterKey at 1 after an error forces a retry on the next validation,
			 // even if the key fields are not edited again.
			 if ( AnyError == 0 )
			 {
				geteqAfterKey = 0 ;
			 }
			 else
			 {
				geteqAfterKey = 1 ;
			 }
		  }
		  // Confirmation is cleared after every pass, so the user must confirm again, and the
		  // window caption is recomputed.
		  IsConfirmed = 0;
		  this.set_caption();
	   }

	   protected void Valid_Crorc5dtas( )
	   {
		  // An empty date (DateTime.MinValue) passes. Any other date before 1753-01-01 is
		  // rejected: for example, 1700-05-01 raises the message and returns focus to the field.
		  if ( !(DateTime.MinValue == A6065CROrc5DtaS) && ! ( A6065CROrc5DtaS >= context.localUtil.YMDToD( 1753, 1, 1) ) )
		  {
			 com.genexus.GXutil.msg( this.me(), "Campo Data Saida fora do intervalo");
			 AnyError = 1;
			 setNextFocus( edtCROrc5DtaS ) ;
			 setFocusNext();
		  }
	   }

	   protected void E11BQ2( )
	   {
		  /* Start Routine */
		  eventNoLevelContext() ;
		  AV50ALTURA = this.getHeight();
		  AV51LARGURA = this.getWidth();
		  // Each helper call passes its values in an object array that the helper may overwrite.
		  // Results are read back only when the array still has the expected length, here 3.
		  args = new Object[] {"C",AV50ALTURA,AV51LARGURA};
		  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context},  "execute", args);
		  if (args != null && args.Length == 3) {
			AV50ALTURA = (long)args[1];
			AV51LARGURA = (long)args[2];
		  }
		  // The window is moved only when the returned height is positive. The returned height is
		  // used as the top and the width as the left position.
		  if ( (AV50ALTURA>0) )
		  {
			 this.setTop((int)(AV50ALTURA));
			 this.setLeft((int)(AV51LARGURA));
		  }
		  // Company and branch come from the record attributes before they are handed to the
		  // context helper, which may replace them.
		  AV25Ec = A25CMEmpCod;
		  edtavEc.setValue( (long)AV25Ec );
		  AV28FilCod = A26CMFilCod;
		  edtavFilcod.setValue( (long)AV28FilCod );
		  // Of the 14 slots, indices 6 to 10 are passed as empty strings and are not read back.
		  args = new Object[] {AV25Ec,AV28FilCod,AV26CMEmpNomFa,Gx_msg,AV77Pgmname,AV79Pgmdesc,"","","","","",AV46OK,AV18V1,AV19UsuNom};
		  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context},  "execute", args);
		  if (args != null && args.Length == 14) {
			AV25Ec = (short)args[0];
			AV28FilCod = (short)args[1];
			AV26CMEmpNomFa = (string)args[2];
			Gx_msg = (string)args[3];
			AV77Pgmname = (string)args[4];
			AV79Pgmdesc = (string)args[5];
			AV46OK = (string)args[11];
			AV18V1 = (short)args[12];
			AV19UsuNom = (string)args[13];
		  }
		  edtavEc.setValue( (long)AV25Ec );
		  edtavFilcod.setValue( (long)AV28FilCod );
		  edtavCmempnomfa.setValue( AV26CMEmpNomFa );
		  edtavPgmname.setValue( AV77Pgmname );
		  edtavV1.setValue( (long)AV18V1 );
		  edtavUsunom.setValue( AV19UsuNom );
		  // An AV46OK of "N" closes the screen. Setting returnInSub lets GXExit stop once its
		  // event has run.
		  if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
		  {
			 if ( this.canCleanup() )
			 {
				returnInSub = true;
				cleanup();
			 }
		  }
		  else
		  {
			 // Gx_msg carries the logo image path out of the context helper and is cleared once it
			 // has been used for the logo.
			 imgavLogotipo.setBitmap( Gx_msg);
			 AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			 Gx_msg = "";
			 // Every optional field, label and the F4 button is hidden first. Each caller branch
			 // below then shows only its own set.
			 edtCROrc5Obs1.setVisible( 0);
			 edtCROrc5Obs2.setVisible( 0);
			 edtCROrc5Obs3.setVisible( 0);
			 edtCROrc5Obs4.setVisible( 0);
			 edtCROrc5Obs5.setVisible( 0);
			 edtCROrc5Obs6.setVisible( 0);
			 edtCROrc5Obs7.setVisible( 0);
			 edtCROrc5Obs8.setVisible( 0);
			 edtCROrc5Obs9.setVisible( 0);
			 lblCdta.setGXVisible( 0);
			 lblChor.setGXVisible( 0);
			 edtCROrc5HorS.setVisible( 0);
			 edtCROrc5DtaS.setVisible( 0);
			 lblCha01.setGXVisible( 0);
			 lblObservacao1.setGXVisible( 0);
			 lblObservacao2.setGXVisible( 0);
			 lblObservacao3.setGXVisible( 0);
			 lblObservacao4.setGXVisible( 0);
			 lblObservacao5.setGXVisible( 0);
			 lblObservacao6.setGXVisible( 0);
			 lblObservacao7.setGXVisible( 0);
			 lblObservacao8.setGXVisible( 0);
			 lblObservacao9.setGXVisible( 0);
			 bttBtf4.setGXVisible( 0);
			 // FENRIREX and MAMORARIA show all nine notes with checklist captions, three narrow
			 // yes/no fields and the F4 button.
			 if ( ( StringUtil.StrCmp(AV42Programa_Chamador, "FENRIREX") == 0 ) || ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") == 0 ) )
			 {
				lblObservacao1.setGXVisible( 1);
				lblObservacao1.setCaption( "LOCAL DE APLICAÇÃO");
				edtCROrc5Obs1.setVisible( 1);
				lblObservacao2.setGXVisible( 1);
				lblObservacao2.setCaption( "SUPERFÍCIE SECA (S/N)");
				edtCROrc5Obs2.setWidth( 25);
				edtCROrc5Obs2.setVisible( 1);
				lblObservacao3.setGXVisible( 1);
				lblObservacao3.setCaption( "SUPERFÍCIE LIMPA (S/N)");
				edtCROrc5Obs3.setWidth( 25);
				edtCROrc5Obs3.setVisible( 1);
				lblObservacao4.setGXVisible( 1);
				lblObservacao4.setCaption( "SUPERFÍCIE REGULARIZADA (S/N)");
				edtCROrc5Obs4.setWidth( 25);
				edtCROrc5Obs4.setVisible( 1);
				lblObservacao5.setGXVisible( 1);
				lblObservacao5.setCaption( "LOCAL");
				edtCROrc5Obs5.setVisible( 1);
				lblObservacao6.setGXVisible( 1);
				lblObservacao6.setCaption( "MOTIVO");
				edtCROrc5Obs6.setVisible( 1);
				lblObservacao7.setGXVisible( 1);
				lblObservacao7.setCaption( "OBSERVAÇÃO 01");
				edtCROrc5Obs7.setVisible( 1);
				lblObservacao8.setGXVisible( 1);
				lblObservacao8.setCaption( "OBSERVAÇÃO 02");
				edtCROrc5Obs8.setVisible( 1);
				lblObservacao9.setGXVisible( 1);
				lblObservacao9.setCaption( "ÁREA(M2)  ");
				edtCROrc5Obs9.setVisible( 1);
				edtCROrc5Obs9.setWidth( 50);
				bttBtf4.setGXVisible( 1);
			 }
			 else if ( StringUtil.StrCmp(AV42Programa_Chamador, "VELVAVAN") == 0 )
			 {
				lblObservacao1.setGXVisible( 1);
				lblObservacao1.setCaption( "N° do Pedido");
				edtCROrc5Obs1.setWidth( 200);
				edtCROrc5Obs1.setVisible( 1);
				lblCdta.setGXVisible( 1);
				lblChor.setGXVisible( 1);
				edtCROrc5HorS.setVisible( 1);
				edtCROrc5DtaS.setVisible( 1);
				lblCha01.setGXVisible( 1);
			 }
			 else if ( StringUtil.StrCmp(AV42Programa_Chamador, "TORVATIA") == 0 )
			 {
				edtCROrc5ProK.setEnabled( 0);
				lblObservacao1.setGXVisible( 1);
				lblObservacao1.setCaption( "N° da OS");
				edtCROrc5Obs1.setVisible( 1);
				edtCROrc5Obs1.setWidth( 200);
				edtCROrc5Obs1.setVisible( 1);
			 }
			 else if ( StringUtil.StrCmp(AV42Programa_Chamador, "PRINERIO") == 0 )
			 {
				return;
			 }
			 else
			 {
				lblObservacao1.setGXVisible( 1);
				lblObservacao1.setCaption( "OBSERVAÇÕES");
				edtCROrc5Obs1.setVisible( 1);
				edtCROrc5Obs2.setVisible( 1);
				edtCROrc5Obs3.setVisible( 1);
				edtCROrc5Obs4.setVisible( 1);
				edtCROrc5Obs5.setVisible( 1);
				edtCROrc5Obs6.setVisible( 1);
				edtCROrc5Obs7.setVisible( 1);
				edtCROrc5Obs8.setVisible( 1);
				edtCROrc5Obs9.setVisible( 1);
				rctRet1.setGXVisible( 0);
				edtCROrc5PrgC.setVisible( 0);
				cmbCROrc5Tip.setVisible( 0);
				edtCROrc5ProK.setVisible( 0);
				lblCitem.setGXVisible( 0);
				this.setFocus(edtCROrc5Obs1);
			 }
		  }
	   }

	   public override void GXExit( )
	   {
		  // E17BQ2 only refreshes variables from the controls before the exit continues.
		  E17BQ2 ();
		  if (returnInSub) return;
	   }

	   protected void E17BQ2( )
	   {
		  eventLevelContext();
	   }

	   protected void E14BQ2( )
	   {
		  eventLevelContext();
		  // Sends today's date and the exit date to the helper. Whatever it returns replaces both
		  // values and their controls.
		  args = new Object[] {Gx_date,A6065CROrc5DtaS};
		  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, context},  "execute", args);
		  if (args != null && args.Length == 2) {
			 Gx_date = (DateTime)args[0];
			 A6065CROrc5DtaS = (DateTime)args[1];
		  }
		  edtavToday.setValue( (DateTime)Gx_date );
		  edtCROrc5DtaS.setValue( (DateTime)A6065CROrc5DtaS );
		  eventLevelResetContext();
	   }

	   protected void E15BQ2( )
	   {
		  eventLevelContext();
		  // Sends the current time and the exit time to the helper. Only the returned exit time is
		  // shown again, since Gx_time has no control here.
		  args = new Object[] {Gx_time,A6066CROrc5HorS};
		  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, context},  "execute", args);
		  if (args != null && args.Length == 2) {
			 Gx_time = (string)args[0];
			 A6066CROrc5HorS = (string)args[1];
		  }
		  edtCROrc5HorS.setValue( A6066CROrc5HorS);
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// The pricing helper runs only for FENRIREX and MAMORARIA; it receives the full item key and
	   /// may hand back a changed key.
	   /// </summary>
	   protected void E13BQ2( )
	   {
		  eventLevelContext();
		  if ( ( StringUtil.StrCmp(AV42Programa_Chamador, "FENRIREX") == 0 ) || ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") == 0 ) )
		  {
			 // Slot 3 is a constant 0 and slots 8 and 9 are "O"; these slots are not read back.
			 // Returned key values overwrite the shown key without updating the K-copies, so the
			 // next Valid_Crorc5tip pass sees a changed key and reloads the record.
			 args = new Object[] {AV25Ec,AV28FilCod,Gx_date,0,A3566CROrcDtaHo,A3827CROrc2Ite,A3828CROrc2ProC,A6085CROrc5ProK,"O","O",AV19UsuNom};
			 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08grd2", new Object[] {context, remoteHandle, context},  "execute", args);
			 if (args != null && args.Length == 11) {
				AV25Ec = (short)args[0];
				AV28FilCod = (short)args[1];
				Gx_date = (DateTime)args[2];
				A3566CROrcDtaHo = (DateTime)args[4];
				A3827CROrc2Ite = (short)args[5];
				A3828CROrc2ProC = (long)args[6];
				A6085CROrc5ProK = (long)args[7];
				AV19UsuNom = (string)args[10];
			 }
			 edtavEc.setValue( (long)AV25Ec );
			 edtavFilcod.setValue( (long)AV28FilCod );
			 edtavToday.setValue( (DateTime)Gx_date );
			 edtCROrcDtaHo.setValue( (DateTime)A3566CROrcDtaHo );
			 edtCROrc2Ite.setValue( (long)A3827CROrc2Ite );
			 edtCROrc2ProC.setValue( A3828CROrc2ProC );
			 edtCROrc5ProK.setValue( A6085CROrc5ProK );
			 edtavUsunom.setValue( AV19UsuNom );
		  }
		  eventLevelResetContext();
	   }

	   protected void E16BQ2( )
	   {
		  eventLevelContext();
		  // Closes the screen when the framework allows cleanup, and flags returnInSub like the
		  // start routine does.
		  if ( this.canCleanup() )
		  {
			 returnInSub = true;
			 cleanup();
		  }
	   }

	   protected void E12BQ2( )
	   {
		  eventLevelContext();
		  // Both arrays hold 100 entries. GX_I runs from 1 to 100 and indexes GX_I-1, and
		  // refreshArray after each write keeps the bound controls in step.
		  GX_I = 1;
		  while ( GX_I <= 100 )
		  {
			AV48Programa_Autoridade[GX_I-1] = "";
			this.refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1);
		  }
		  GX_I = 1;
		  while ( GX_I <= 100 )
		  {
			AV49V_Eventos[GX_I-1] = "";
			this.refreshArray("V_eventos");
			GX_I = (int)(GX_I+1);
		  }
		  AV49V_Eventos[0] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[1] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[2] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[3] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[4] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[5] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[6] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[7] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[8] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[9] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[10] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[11] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[12] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[13] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[14] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[15] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[16] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[17] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[18] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[19] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[20] = "";
		  this.refreshArray("V_eventos");
		  AV49V_Eventos[21] = "";
		  this.refreshArray("V_eventos");
		  // The cleared event and authority arrays go to the helper with the context values. The
		  // arrays it returns replace the local ones whole, and the shared context fields are
		  // shown again.
		  args = new Object[] {AV25Ec,AV28FilCod,AV26CMEmpNomFa,AV49V_Eventos,AV48Programa_Autoridade,AV77Pgmname,AV47Evento_Retorno,AV18V1,AV19UsuNom};
		  GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context},  "execute", args);
		  if (args != null && args.Length == 9) {
			AV25Ec = (short)args[0];
			AV28FilCod = (short)args[1];
			AV26CMEmpNomFa = (string)args[2];
			AV49V_Eventos = (string[])args[3];
			AV48Programa_Autoridade = (string[])args[4];
			AV77Pgmname = (string)args[5];
			AV47Evento_Retorno = (short)args[6];
			AV18V1 = (short)args[7];
			AV19UsuNom = (string)args[8];
		  }
		  edtavEc.setValue( (long)AV25Ec );
		  edtavFilcod.setValue( (long)AV28FilCod );
		  edtavCmempnomfa.setValue( AV26CMEmpNomFa );
		  edtavPgmname.setValue( AV77Pgmname );
		  edtavV1.setValue( (long)AV18V1 );
		  edtavUsunom.setValue( AV19UsuNom );
		  eventLevelResetContext();
	   }

	   public override void standaloneStartupServer( )
	   {
		  // With no pending error the record is prepared in this order: standalone defaults, the
		  // equality load of the record, then the modal-only defaults.
		  if ( AnyError == 0 )
		  {
			 standaloneNotModal( ) ;
			 getEqualNoModal( ) ;
			 standaloneModal( ) ;
		  }
		  this.set_caption();
		  // Keeps the enter button's current image as PreviousBitmap.
		  PreviousBitmap = bttBtn_enter1.getBitmap();
	   }
	}

}
