/*
 * Handles three stock action buttons, a representative lookup-validation event and two
 * representative maintenance buttons of the ttce02a1 transaction screen, each of which runs other
 * programs by name through ClassLoader.Execute. Every call packs its parameters into an object
 * array, stores it in this.args and invokes the program's execute method. Except for the wcm08h1a
 * message calls, results are copied back only when args returns non-null with the expected length,
 * and are then pushed to the matching controls. The three action handlers first ask evlavo07a
 * whether the user may run a given program key and continue only on "S". The two representative
 * handlers require a visible combo, a positive code, the SUPERVISOR user and an "S" confirmation
 * before calling pce01k.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce02a1:com.genexus.ui.GXTransaction {

	         /// <summary>
	         /// Checks access for program key "WCR03EK" through evlavo07a and, when granted, opens
	         /// wcr03ek with the company, branch, product code and user, then refreshes the
	         /// controls from what it returns.
	         /// </summary>
	         protected void E940L1( ) {
	            /* Actionenviarmensagens_Click Routine */
	            eventLevelContext();
	            // The program key is the input the access check receives, and it is overwritten
	            // from args[1] afterwards, so after the call it holds whatever evlavo07a returned.
	            AV40SGPrgNom = "WCR03EK";
	            // The four slots are in/out: this array becomes args before the call and is read
	            // back after it, so the length check below guards against args coming back null or
	            // resized.
	            object[] i = new object[4];
	            i[0] = AV31Ec;
	            i[1] = AV40SGPrgNom;
	            i[2] = AV18UsuNom;
	            i[3] = AV41AcesOk;
	            this.args = i;
	            // Runs the access-check program with the shared context and remote handle; its
	            // results arrive only through the args array.
	            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo07a" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	            // If args is null or not four long, the fields keep their pre-call values, so
	            // AV41AcesOk still holds whatever it had before this click.
	            if( ( args != null )  && ( args.Length == 4 ) ) {
	               AV31Ec = (short)args[0];AV40SGPrgNom = (string)args[1];AV18UsuNom = (string)args[2];AV41AcesOk = (string)args[3];
	            }
	            ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	            // Only an exact "S" grants access; any other value, including an empty string,
	            // skips straight to the context reset.
	            if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
	            {
	               // DateTime.MinValue is passed as the empty date in both date slots, 4 and 6.
	               AV167DtaNull = DateTime.MinValue;
	               i = new object[10];
	               i[0] = AV31Ec;
	               i[1] = AV34FilCod;
	               i[2] = A424CEProCod;
	               i[3] = "XXXXXXXXXX";
	               i[4] = AV167DtaNull;
	               i[5] = 0;
	               i[6] = AV167DtaNull;
	               i[7] = AV32CMEmpNomFa;
	               i[8] = AV35V1;
	               i[9] = AV18UsuNom;
	               this.args = i;
	               // Slots 3 and 5 are not copied back; slots 4 and 6 are both assigned to
	               // AV167DtaNull in that order, so it ends with slot 6's value.
	               GeneXus.Metadata.ClassLoader.Execute( "fldcrwp2" , "GeneXus.Programs.wcr03ek" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 10 ) ) {
	                  AV31Ec = (short)args[0];AV34FilCod = (short)args[1];A424CEProCod = (long)args[2];AV167DtaNull = (DateTime)args[4];AV167DtaNull = (DateTime)args[6];AV32CMEmpNomFa = (string)args[7];AV35V1 = (short)args[8];AV18UsuNom = (string)args[9];
	               }
	               ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV34FilCod));
	               ((com.genexus.ui.GUIObject)(edtCEProCod)).setValue(A424CEProCod);
	               // Clearing the null flag marks the product code as holding a value once it has
	               // been set from the called program.
	               n424CEProCod = false;
	               ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV32CMEmpNomFa);
	               ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV35V1));
	               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	            }
	            // Closes the event context opened at the start of the handler; the denied path
	            // also reaches this line.
	            eventLevelResetContext();
	         }

	         /// <summary>
	         /// Stock exit action: the same access check with key "PCE03I-S", then a message
	         /// through wcm08h1, then a loop that keeps calling pce03i with movement type "S" for
	         /// as long as it keeps returning "S" in slot 4.
	         /// </summary>
	         protected void E950L1( ) {
	            /* Actionsalidaestoque_Click Routine */
	            eventLevelContext();
	            AV40SGPrgNom = "PCE03I-S";
	            object[] i = new object[4];
	            i[0] = AV31Ec;
	            i[1] = AV40SGPrgNom;
	            i[2] = AV18UsuNom;
	            i[3] = AV41AcesOk;
	            this.args = i;
	            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo07a" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	            if( ( args != null )  && ( args.Length == 4 ) ) {
	               AV31Ec = (short)args[0];AV40SGPrgNom = (string)args[1];AV18UsuNom = (string)args[2];AV41AcesOk = (string)args[3];
	            }
	            ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	            if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
	            {
	               // AV67OK is the loop flag; setting it to "S" here makes pce03i run at least
	               // once, and each call can replace it through slot 4.
	               AV67OK = "S";
	               i = new object[8];
	               // Slot 0 is a short code for wcm08h1, followed by five text lines and an empty
	               // one; only slot 7, the program name, is read back.
	               i[0] = (short)(98);
	               i[1] = "FOI SELECIONADO A OPÇÃO PARA DAR";
	               i[2] = "SAIDA NO ESTQOUE !!!";
	               i[3] = "(SAIDA NO ESTOQUE)";
	               i[4] = "(SAIDA NO ESTOQUE)";
	               i[5] = "(SAIDA NO ESTOQUE)";
	               i[6] = "";
	               i[7] = AV180Pgmname;
	               this.args = i;
	               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 8 ) ) {
	                  AV180Pgmname = (string)args[7];
	               }
	               ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	               // The loop ends only when pce03i returns something other than "S" in slot 4; if
	               // args comes back null or short, AV67OK is not updated and the next pass sends
	               // the same values again.
	               while ( StringUtil.StrCmp(AV67OK, "S") == 0 )
	               {
	                  i = new object[6];
	                  i[0] = AV31Ec;
	                  i[1] = AV34FilCod;
	                  i[2] = AV32CMEmpNomFa;
	                  // The literal "S" here and "E" in the entry handler is the only loop input
	                  // that differs between the two handlers.
	                  i[3] = "S";
	                  i[4] = AV67OK;
	                  i[5] = AV18UsuNom;
	                  this.args = i;
	                  GeneXus.Metadata.ClassLoader.Execute( "fldout2" , "GeneXus.Programs.pce03i" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                  if( ( args != null )  && ( args.Length == 6 ) ) {
	                     // Slot 3 is not copied back, so the same literal movement type is sent on
	                     // every pass.
	                     AV31Ec = (short)args[0];AV34FilCod = (short)args[1];AV32CMEmpNomFa = (string)args[2];AV67OK = (string)args[4];AV18UsuNom = (string)args[5];
	                  }
	                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	                  ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV34FilCod));
	                  ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV32CMEmpNomFa);
	                  ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	               }
	            }
	            eventLevelResetContext();
	         }

	         /// <summary>
	         /// Stock entry action, mirroring the exit handler: access key "PCE03I-E", message code
	         /// 97 and movement type "E"; the control flow is otherwise identical.
	         /// </summary>
	         protected void E960L1( ) {
	            /* Actionentradaestoq_Click Routine */
	            eventLevelContext();
	            AV40SGPrgNom = "PCE03I-E";
	            object[] i = new object[4];
	            i[0] = AV31Ec;
	            i[1] = AV40SGPrgNom;
	            i[2] = AV18UsuNom;
	            i[3] = AV41AcesOk;
	            this.args = i;
	            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo07a" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	            if( ( args != null )  && ( args.Length == 4 ) ) {
	               AV31Ec = (short)args[0];AV40SGPrgNom = (string)args[1];AV18UsuNom = (string)args[2];AV41AcesOk = (string)args[3];
	            }
	            ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	            if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
	            {
	               AV67OK = "S";
	               i = new object[8];
	               i[0] = (short)(97);
	               i[1] = "FOI SELECIONADO A OPÇÃO PARA DAR";
	               i[2] = "ENTRADA NO ESTQOUE !!!";
	               i[3] = "(ENTRADA NO ESTOQUE)";
	               i[4] = "(ENTRADA NO ESTOQUE)";
	               i[5] = "(ENTRADA NO ESTOQUE)";
	               i[6] = "";
	               i[7] = AV180Pgmname;
	               this.args = i;
	               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 8 ) ) {
	                  AV180Pgmname = (string)args[7];
	               }
	               ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	               // Same termination rule as the exit loop: it runs until pce03i stops returning
	               // "S" in slot 4.
	               while ( StringUtil.StrCmp(AV67OK, "S") == 0 )
	               {
	                  i = new object[6];
	                  i[0] = AV31Ec;
	                  i[1] = AV34FilCod;
	                  i[2] = AV32CMEmpNomFa;
	                  i[3] = "E";
	                  i[4] = AV67OK;
	                  i[5] = AV18UsuNom;
	                  this.args = i;
	                  GeneXus.Metadata.ClassLoader.Execute( "fldout2" , "GeneXus.Programs.pce03i" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                  if( ( args != null )  && ( args.Length == 6 ) ) {
	                     AV31Ec = (short)args[0];AV34FilCod = (short)args[1];AV32CMEmpNomFa = (string)args[2];AV67OK = (string)args[4];AV18UsuNom = (string)args[5];
	                  }
	                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	                  ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV34FilCod));
	                  ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV32CMEmpNomFa);
	                  ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	               }
	            }
	            eventLevelResetContext();
	         }

	         /// <summary>
	         /// Validation of the representative field, with three outcomes that depend on whether
	         /// the combo is visible and on GXCursor for A582CERepCod.
	         /// </summary>
	         protected void E970L1( ) {
	            /* Cerepcod_Isvalid Routine */
	            eventLevelContext();
	            // With the combo visible and GXCursor true, wce02u1 is opened with the company,
	            // branch, name, current representative code and user, and the selected code comes
	            // back in slot 3.
	            if ( ( ((com.genexus.ui.GUIObject)(dynCERepCod)).getVisible() == 1 ) && this.GXCursor("A582CERepCod") )
	            {
	               object[] i = new object[6];
	               i[0] = A25CMEmpCod;
	               i[1] = AV34FilCod;
	               i[2] = AV32CMEmpNomFa;
	               i[3] = A582CERepCod;
	               i[4] = "";
	               i[5] = AV18UsuNom;
	               this.args = i;
	               GeneXus.Metadata.ClassLoader.Execute( "fldcewp" , "GeneXus.Programs.wce02u1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 6 ) ) {
	                  // The representative code is read back from slot 3 as int; slot 4 is sent
	                  // empty and is not read back.
	                  A25CMEmpCod = (short)args[0];AV34FilCod = (short)args[1];AV32CMEmpNomFa = (string)args[2];A582CERepCod = (int)args[3];AV18UsuNom = (string)args[5];
	               }
	               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV34FilCod));
	               ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV32CMEmpNomFa);
	               ((com.genexus.ui.GUIObject)(dynCERepCod)).setValue((long)(A582CERepCod));
	               // Marks the representative code as non-null after the lookup has filled it.
	               n582CERepCod = false;
	               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	               // Focus goes back to the combo so the user carries on from the representative
	               // field.
	               this.setFocus((com.genexus.ui.IFocusableControl)(dynCERepCod));
	            }
	            else if ( ( ((com.genexus.ui.GUIObject)(dynCERepCod)).getVisible() == 1 ) )
	            {
	               // Visible combo but GXCursor false: focus moves to the combo and no program is
	               // called.
	               this.setFocus((com.genexus.ui.IFocusableControl)(dynCERepCod));
	            }
	            else
	            {
	               // A hidden combo gets the message that the option is unavailable because
	               // parameter 20 is not enabled; a visibility value other than 0 or 1 falls
	               // through with no action.
	               if ( ( ((com.genexus.ui.GUIObject)(dynCERepCod)).getVisible() == 0 ) )
	               {
	                  object[] i = new object[8];
	                  i[0] = (short)(99);
	                  i[1] = "OPÇÃO NÃO DISPONIVEL !!!";
	                  i[2] = "PARÂMETRO 20 NÃO HABILITADO";
	                  i[3] = "";
	                  i[4] = "";
	                  i[5] = "";
	                  i[6] = "";
	                  i[7] = AV180Pgmname;
	                  this.args = i;
	                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                  if( ( args != null )  && ( args.Length == 8 ) ) {
	                     AV180Pgmname = (string)args[7];
	                  }
	                  ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	               }
	            }
	            eventLevelResetContext();
	         }

	         /// <summary>
	         /// Zeroes a representative's stock: after the representative, supervisor and
	         /// confirmation checks, it calls pce01k with operation "1" and shows a completion
	         /// message.
	         /// </summary>
	         protected void E980L1( ) {
	            /* Bzeraresttoque_Click Routine */
	            eventLevelContext();
	            // Needs the combo visible and a code above zero; a code of 0, for example, goes to
	            // the else branch, which reports that no representative was informed.
	            if ( ( ((com.genexus.ui.GUIObject)(dynCERepCod)).getVisible() == 1 ) && ( A582CERepCod > 0 ) )
	            {
	               object[] i = new object[3];
	               i[0] = A25CMEmpCod;
	               i[1] = AV84UsrNomAux;
	               i[2] = "";
	               this.args = i;
	               // wcm0a is called with the company code and AV84UsrNomAux; only slots 0 and 1
	               // are read back, and slot 1 is what the supervisor check compares.
	               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm0a" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 3 ) ) {
	                  A25CMEmpCod = (short)args[0];AV84UsrNomAux = (string)args[1];
	               }
	               // Only the exact name "SUPERVISOR" continues; any other name, including one
	               // left unchanged by a failed call, gets the supervisor-only message from
	               // wcm08h1a, whose args are not read back.
	               if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
	               {
	                  i = new object[3];
	                  i[0] = "APENAS USUÁRIO SUPERVISOR";
	                  i[1] = "TEM AUTORIDADE PARA RODAR ESTE PROGRAMA !!!";
	                  i[2] = "";
	                  this.args = i;
	                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1a" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               }
	               else
	               {
	                  // All 20 message slots are cleared first so no text from an earlier dialog
	                  // remains; GX_I counts from 1, hence the GX_I-1 index.
	                  GX_I = 1;
	                  while ( ! ( GX_I > 20 ) )
	                  {
	                     AV110Mensagens[GX_I-1] = "";
	                     // refreshArray("Mensagens") follows every single element write, here and
	                     // below.
	                     refreshArray("Mensagens");
	                     GX_I = (int)(GX_I+1);
	                  }
	                  // Indexes 0 to 3 hold the dialog text: the title, the trimmed representative
	                  // name, a blank line and the yes/no choice line.
	                  AV110Mensagens[0] = "ZERAR O ESTOQUE DO REPRESENTANTE";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[1] = StringUtil.Trim( A672CERepNom);
	                  refreshArray("Mensagens");
	                  AV110Mensagens[2] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[3] = "[SIM] - ZERAR             [NÃO] - CANCELAR";
	                  refreshArray("Mensagens");
	                  // The tail slots use 1-based numbers minus one: position 16 gets the program
	                  // name, positions 17 to 19 are blanked and position 20 (index 19) gets the
	                  // default answer "N".
	                  AV110Mensagens[16-1] = AV180Pgmname;
	                  refreshArray("Mensagens");
	                  AV110Mensagens[17-1] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[18-1] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[19-1] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[20-1] = "N";
	                  refreshArray("Mensagens");
	                  i = new object[1];
	                  i[0] = AV110Mensagens;
	                  this.args = i;
	                  // wcm08h2 receives the whole array and may hand back a different one; the
	                  // answer is then read from index 19.
	                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h2" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                  if( ( args != null )  && ( args.Length == 1 ) ) {
	                     AV110Mensagens = (string[])args[0];
	                  }
	                  // The answer is trimmed before the compare, so "S " also confirms; the
	                  // default "N", or an array left unchanged by a failed call, takes the cancel
	                  // branch.
	                  if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[20-1]), "S") == 0 )
	                  {
	                     // pce01k takes eleven arguments: company, branch, four zero shorts, an
	                     // empty string, the representative code as short, a zero long, the
	                     // operation code ("1" here, "D" in the deactivation handler) and the user
	                     // name.
	                     i = new object[11];
	                     i[0] = AV31Ec;
	                     i[1] = AV34FilCod;
	                     i[2] = (short)(0);
	                     i[3] = (short)(0);
	                     i[4] = (short)(0);
	                     i[5] = (short)(0);
	                     i[6] = "";
	                     i[7] = (short)(A582CERepCod);
	                     i[8] = 0L;
	                     i[9] = "1";
	                     i[10] = AV18UsuNom;
	                     this.args = i;
	                     GeneXus.Metadata.ClassLoader.Execute( "fldcepro" , "GeneXus.Programs.pce01k" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                     if( ( args != null )  && ( args.Length == 11 ) ) {
	                        // Only slots 0, 1, 7 and 10 are copied back, and the representative
	                        // code is read back as short.
	                        AV31Ec = (short)args[0];AV34FilCod = (short)args[1];A582CERepCod = (short)args[7];AV18UsuNom = (string)args[10];
	                     }
	                     ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	                     ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV34FilCod));
	                     ((com.genexus.ui.GUIObject)(dynCERepCod)).setValue((long)(A582CERepCod));
	                     n582CERepCod = false;
	                     ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	                     // After the operation, wcm08h1 is called with code 10 and no text lines.
	                     i = new object[8];
	                     i[0] = (short)(10);
	                     i[1] = "";
	                     i[2] = "";
	                     i[3] = "";
	                     i[4] = "";
	                     i[5] = "";
	                     i[6] = "";
	                     i[7] = AV180Pgmname;
	                     this.args = i;
	                     GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                     if( ( args != null )  && ( args.Length == 8 ) ) {
	                        AV180Pgmname = (string)args[7];
	                     }
	                     ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	                     // When cleanup is allowed, returnInSub is set and cleanup runs; either
	                     // way the method returns here, before the eventLevelResetContext call at
	                     // the end.
	                     if (this.canCleanup()) {
	                        returnInSub = true;
	                        cleanup();
	                     }
	                     return;
	                  }
	                  else
	                  {
	                     // Declined confirmation: wcm08h1 is called with code 2 and no text, and
	                     // control falls through to the context reset.
	                     i = new object[8];
	                     i[0] = (short)(2);
	                     i[1] = "";
	                     i[2] = "";
	                     i[3] = "";
	                     i[4] = "";
	                     i[5] = "";
	                     i[6] = "";
	                     i[7] = AV180Pgmname;
	                     this.args = i;
	                     GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                     if( ( args != null )  && ( args.Length == 8 ) ) {
	                        AV180Pgmname = (string)args[7];
	                     }
	                     ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	                  }
	               }
	            }
	            else
	            {
	               // Reached when the combo is hidden or the representative code is zero or
	               // negative; message code 99 is sent with one text line.
	               object[] i = new object[8];
	               i[0] = (short)(99);
	               i[1] = "NÃO INFORMADO O REPRESENTANTE !!!";
	               i[2] = "";
	               i[3] = "";
	               i[4] = "";
	               i[5] = "";
	               i[6] = "";
	               i[7] = AV180Pgmname;
	               this.args = i;
	               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 8 ) ) {
	                  AV180Pgmname = (string)args[7];
	               }
	               ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	            }
	            eventLevelResetContext();
	         }

	         /// <summary>
	         /// Deactivation counterpart of E980L1, with the same visibility, positive-code,
	         /// SUPERVISOR and confirmation steps, except that the prompt asks to deactivate the
	         /// representative's products and pce01k receives operation "D".
	         /// </summary>
	         protected void E990L1( ) {
	            /* Bdesproception1_Click Routine */
	            eventLevelContext();
	            if ( ( ((com.genexus.ui.GUIObject)(dynCERepCod)).getVisible() == 1 ) && ( A582CERepCod > 0 ) )
	            {
	               object[] i = new object[3];
	               i[0] = A25CMEmpCod;
	               i[1] = AV84UsrNomAux;
	               i[2] = "";
	               this.args = i;
	               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm0a" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 3 ) ) {
	                  A25CMEmpCod = (short)args[0];AV84UsrNomAux = (string)args[1];
	               }
	               // Same rule as the zeroing handler: any user name other than exactly
	               // "SUPERVISOR" stops here with the supervisor-only message.
	               if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
	               {
	                  i = new object[3];
	                  i[0] = "APENAS USUÁRIO SUPERVISOR";
	                  i[1] = "TEM AUTORIDADE PARA RODAR ESTE PROGRAMA !!!";
	                  i[2] = "";
	                  this.args = i;
	                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1a" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               }
	               else
	               {
	                  // Clears all 20 slots so that the earlier zeroing prompt or any other
	                  // leftover text cannot show in this dialog.
	                  GX_I = 1;
	                  while ( ! ( GX_I > 20 ) )
	                  {
	                     AV110Mensagens[GX_I-1] = "";
	                     refreshArray("Mensagens");
	                     GX_I = (int)(GX_I+1);
	                  }
	                  // Only the text at indexes 0 and 3 differs from the zeroing dialog; the tail
	                  // layout and the default "N" are the same.
	                  AV110Mensagens[0] = "DESATIVAR PRODUTOS DO REPRESENTANTE ?";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[1] = StringUtil.Trim( A672CERepNom);
	                  refreshArray("Mensagens");
	                  AV110Mensagens[2] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[3] = "[SIM] - DESATIVAR             [NÃO] - CANCELAR";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[16-1] = AV180Pgmname;
	                  refreshArray("Mensagens");
	                  AV110Mensagens[17-1] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[18-1] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[19-1] = "";
	                  refreshArray("Mensagens");
	                  AV110Mensagens[20-1] = "N";
	                  refreshArray("Mensagens");
	                  i = new object[1];
	                  i[0] = AV110Mensagens;
	                  this.args = i;
	                  // The confirmation dialog works as in E980L1: the answer is read back from
	                  // index 19 of the returned array.
	                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h2" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                  if( ( args != null )  && ( args.Length == 1 ) ) {
	                     AV110Mensagens = (string[])args[0];
	                  }
	                  // A trimmed "S" proceeds; anything else, including the untouched default,
	                  // leads to the code-2 message.
	                  if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[20-1]), "S") == 0 )
	                  {
	                     i = new object[11];
	                     i[0] = AV31Ec;
	                     i[1] = AV34FilCod;
	                     i[2] = (short)(0);
	                     i[3] = (short)(0);
	                     i[4] = (short)(0);
	                     i[5] = (short)(0);
	                     i[6] = "";
	                     i[7] = (short)(A582CERepCod);
	                     i[8] = 0L;
	                     // Operation code "D" is the only argument that differs from the zeroing
	                     // call to pce01k.
	                     i[9] = "D";
	                     i[10] = AV18UsuNom;
	                     this.args = i;
	                     GeneXus.Metadata.ClassLoader.Execute( "fldcepro" , "GeneXus.Programs.pce01k" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                     if( ( args != null )  && ( args.Length == 11 ) ) {
	                        AV31Ec = (short)args[0];AV34FilCod = (short)args[1];A582CERepCod = (short)args[7];AV18UsuNom = (string)args[10];
	                     }
	                     ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV31Ec));
	                     ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV34FilCod));
	                     ((com.genexus.ui.GUIObject)(dynCERepCod)).setValue((long)(A582CERepCod));
	                     n582CERepCod = false;
	                     ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV18UsuNom);
	                     // Completion message with code 10, as after zeroing.
	                     i = new object[8];
	                     i[0] = (short)(10);
	                     i[1] = "";
	                     i[2] = "";
	                     i[3] = "";
	                     i[4] = "";
	                     i[5] = "";
	                     i[6] = "";
	                     i[7] = AV180Pgmname;
	                     this.args = i;
	                     GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                     if( ( args != null )  && ( args.Length == 8 ) ) {
	                        AV180Pgmname = (string)args[7];
	                     }
	                     ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	                     // Same early exit as the zeroing handler: cleanup runs when allowed, and
	                     // the return skips the context reset below.
	                     if (this.canCleanup()) {
	                        returnInSub = true;
	                        cleanup();
	                     }
	                     return;
	                  }
	                  else
	                  {
	                     // Cancel path: code 2 with empty lines, then fall-through to the context
	                     // reset.
	                     i = new object[8];
	                     i[0] = (short)(2);
	                     i[1] = "";
	                     i[2] = "";
	                     i[3] = "";
	                     i[4] = "";
	                     i[5] = "";
	                     i[6] = "";
	                     i[7] = AV180Pgmname;
	                     this.args = i;
	                     GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	                     if( ( args != null )  && ( args.Length == 8 ) ) {
	                        AV180Pgmname = (string)args[7];
	                     }
	                     ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	                  }
	               }
	            }
	            else
	            {
	               // Missing-representative message, sent when the combo is hidden or the code is
	               // not positive.
	               object[] i = new object[8];
	               i[0] = (short)(99);
	               i[1] = "NÃO INFORMADO O REPRESENTANTE !!!";
	               i[2] = "";
	               i[3] = "";
	               i[4] = "";
	               i[5] = "";
	               i[6] = "";
	               i[7] = AV180Pgmname;
	               this.args = i;
	               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1" ,  new Object[]{ context , remoteHandle , base.context }, "execute" , args );
	               if( ( args != null )  && ( args.Length == 8 ) ) {
	                  AV180Pgmname = (string)args[7];
	               }
	               ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV180Pgmname);
	            }
	            // Reached on the cancel, non-supervisor and missing-representative paths; the
	            // confirmed path has already returned.
	            eventLevelResetContext();
	         }

	}
}
