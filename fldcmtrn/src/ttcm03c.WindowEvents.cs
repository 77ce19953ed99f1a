/*
 * Runs the window events of a GeneXus desktop transaction form whose record is keyed by
 * A568CMPrgnom and carries sixty combo-box fields, CMPrgCmp02 to CMPrgCmp60. Most event handlers
 * first call ControlsToVariables, through eventLevelContext or eventNoLevelContext, so they work
 * on the values now on screen. Helper programs are reached by name through ClassLoader.Execute
 * with an object array whose outputs are copied back. After such a call, the changed values are
 * pushed back into their edit controls. E113D2, at start, positions the window, loads company,
 * user and logo data, and closes the form when the helper answers "N" or the user is not
 * SUPERVISOR.
 */
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
   public partial class ttcm03c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies every edit and combo control into its field and at once writes the same value back
      /// to that control, so the control shows the value as it is held in the field's type; numeric
      /// fields are written back as long. Each pair touches only its own field and control, so the
      /// order of the pairs does not matter.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // Gx_date is written back without a GUIObject cast or a long conversion, unlike the other
         // fields.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV23V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV23V1);
         AV18Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV18Ec);
         AV20FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV20FilCod);
         AV35Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV35Pgmname);
         // A568CMPrgnom is the key field that Valid_Cmprgnom compares with K568CMPrgnom; the combo
         // fields below are read the same way.
         A568CMPrgnom = edtCMPrgnom.getValue();
         ((com.genexus.ui.GUIObject)edtCMPrgnom).setValue(A568CMPrgnom);
         A639CMPrgCmp02 = cmbCMPrgCmp02.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp02).setValue(A639CMPrgCmp02);
         A640CMPrgCmp03 = cmbCMPrgCmp03.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp03).setValue(A640CMPrgCmp03);
         A641CMPrgCmp04 = cmbCMPrgCmp04.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp04).setValue(A641CMPrgCmp04);
         A642CMPrgCmp05 = cmbCMPrgCmp05.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp05).setValue(A642CMPrgCmp05);
         A643CMPrgCmp06 = cmbCMPrgCmp06.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp06).setValue(A643CMPrgCmp06);
         A644CMPrgCmp07 = cmbCMPrgCmp07.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp07).setValue(A644CMPrgCmp07);
         A645CMPrgCmp08 = cmbCMPrgCmp08.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp08).setValue(A645CMPrgCmp08);
         A646CMPrgCmp09 = cmbCMPrgCmp09.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp09).setValue(A646CMPrgCmp09);
         A647CMPrgCmp10 = cmbCMPrgCmp10.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp10).setValue(A647CMPrgCmp10);
         A648CMPrgCmp11 = cmbCMPrgCmp11.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp11).setValue(A648CMPrgCmp11);
         A658CMPrgCmp22 = cmbCMPrgCmp22.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp22).setValue(A658CMPrgCmp22);
         A649CMPrgCmp12 = cmbCMPrgCmp12.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp12).setValue(A649CMPrgCmp12);
         A655CMPrgCmp18 = cmbCMPrgCmp18.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp18).setValue(A655CMPrgCmp18);
         A654CMPrgCmp17 = cmbCMPrgCmp17.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp17).setValue(A654CMPrgCmp17);
         A653CMPrgCmp16 = cmbCMPrgCmp16.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp16).setValue(A653CMPrgCmp16);
         A652CMPrgCmp15 = cmbCMPrgCmp15.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp15).setValue(A652CMPrgCmp15);
         A651CMPrgCmp14 = cmbCMPrgCmp14.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp14).setValue(A651CMPrgCmp14);
         A650CMPrgCmp13 = cmbCMPrgCmp13.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp13).setValue(A650CMPrgCmp13);
         A673CMPrgCmp21 = cmbCMPrgCmp21.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp21).setValue(A673CMPrgCmp21);
         A657CMPrgCmp20 = cmbCMPrgCmp20.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp20).setValue(A657CMPrgCmp20);
         A656CMPrgCmp19 = cmbCMPrgCmp19.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp19).setValue(A656CMPrgCmp19);
         A659CMPrgCmp23 = cmbCMPrgCmp23.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp23).setValue(A659CMPrgCmp23);
         A660CMPrgCmp24 = cmbCMPrgCmp24.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp24).setValue(A660CMPrgCmp24);
         A661CMPrgCmp25 = cmbCMPrgCmp25.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp25).setValue(A661CMPrgCmp25);
         A662CMPrgCmp26 = cmbCMPrgCmp26.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp26).setValue(A662CMPrgCmp26);
         A663CMPrgCmp27 = cmbCMPrgCmp27.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp27).setValue(A663CMPrgCmp27);
         A664CMPrgCmp28 = cmbCMPrgCmp28.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp28).setValue(A664CMPrgCmp28);
         A665CMPrgCmp29 = cmbCMPrgCmp29.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp29).setValue(A665CMPrgCmp29);
         A666CMPrgCmp30 = cmbCMPrgCmp30.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp30).setValue(A666CMPrgCmp30);
         A667CMPrgCmp31 = cmbCMPrgCmp31.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp31).setValue(A667CMPrgCmp31);
         A668CMPrgCmp32 = cmbCMPrgCmp32.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp32).setValue(A668CMPrgCmp32);
         A669CMPrgCmp33 = cmbCMPrgCmp33.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp33).setValue(A669CMPrgCmp33);
         A670CMPrgCmp34 = cmbCMPrgCmp34.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp34).setValue(A670CMPrgCmp34);
         A671CMPrgCmp35 = cmbCMPrgCmp35.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp35).setValue(A671CMPrgCmp35);
         A6204CMPrgCmp36 = cmbCMPrgCmp36.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp36).setValue(A6204CMPrgCmp36);
         A6205CMPrgCmp37 = cmbCMPrgCmp37.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp37).setValue(A6205CMPrgCmp37);
         A6206CMPrgCmp38 = cmbCMPrgCmp38.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp38).setValue(A6206CMPrgCmp38);
         A6207CMPrgCmp39 = cmbCMPrgCmp39.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp39).setValue(A6207CMPrgCmp39);
         A6208CMPrgCmp40 = cmbCMPrgCmp40.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp40).setValue(A6208CMPrgCmp40);
         A6209CMPrgCmp41 = cmbCMPrgCmp41.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp41).setValue(A6209CMPrgCmp41);
         A6210CMPrgCmp42 = cmbCMPrgCmp42.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp42).setValue(A6210CMPrgCmp42);
         A6211CMPrgCmp43 = cmbCMPrgCmp43.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp43).setValue(A6211CMPrgCmp43);
         A6212CMPrgCmp44 = cmbCMPrgCmp44.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp44).setValue(A6212CMPrgCmp44);
         A6213CMPrgCmp45 = cmbCMPrgCmp45.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp45).setValue(A6213CMPrgCmp45);
         A6214CMPrgCmp46 = cmbCMPrgCmp46.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp46).setValue(A6214CMPrgCmp46);
         A6215CMPrgCmp47 = cmbCMPrgCmp47.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp47).setValue(A6215CMPrgCmp47);
         A6216CMPrgCmp48 = cmbCMPrgCmp48.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp48).setValue(A6216CMPrgCmp48);
         A6217CMPrgCmp49 = cmbCMPrgCmp49.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp49).setValue(A6217CMPrgCmp49);
         A6218CMPrgCmp50 = cmbCMPrgCmp50.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp50).setValue(A6218CMPrgCmp50);
         A6704CMPrgCmp51 = cmbCMPrgCmp51.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp51).setValue(A6704CMPrgCmp51);
         A6705CMPrgCmp52 = cmbCMPrgCmp52.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp52).setValue(A6705CMPrgCmp52);
         A6706CMPrgCmp53 = cmbCMPrgCmp53.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp53).setValue(A6706CMPrgCmp53);
         A6707CMPrgCmp54 = cmbCMPrgCmp54.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp54).setValue(A6707CMPrgCmp54);
         A6708CMPrgCmp55 = cmbCMPrgCmp55.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp55).setValue(A6708CMPrgCmp55);
         A6709CMPrgCmp56 = cmbCMPrgCmp56.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp56).setValue(A6709CMPrgCmp56);
         A6710CMPrgCmp57 = cmbCMPrgCmp57.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp57).setValue(A6710CMPrgCmp57);
         A6711CMPrgCmp58 = cmbCMPrgCmp58.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp58).setValue(A6711CMPrgCmp58);
         A6712CMPrgCmp59 = cmbCMPrgCmp59.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp59).setValue(A6712CMPrgCmp59);
         A6713CMPrgCmp60 = cmbCMPrgCmp60.getValue();
         ((com.genexus.ui.GUIObject)cmbCMPrgCmp60).setValue(A6713CMPrgCmp60);
      }

      /// <summary>
      /// Both context hooks only refresh fields from the controls; they differ only in access level
      /// and in whether they override a base member.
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
      /// Left empty; E123D2 still calls it as its last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs when the key control is validated. A new record is fetched only when the key differs
      /// from the last one fetched or the last fetch failed. For example, with K568 "A" and a new
      /// entry "B", the fetch runs; with "B" entered again and geteqAfterKey 0, it is skipped.
      /// </summary>
      protected void Valid_Cmprgnom( )
      {
         if ( ( StringUtil.StrCmp(A568CMPrgnom, K568CMPrgnom) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // No fetch while an earlier validation has left AnyError set.
            if ( AnyError == 0 )
            {
               // Stores the key before the fetch, so the next comparison uses the key just asked
               // for.
               K568CMPrgnom = A568CMPrgnom;
               // Loads the record for the key and then shows its fields in the controls.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               // Keeps the retry flag set, so the next validation fetches again even if the key is
               // unchanged.
               geteqAfterKey = 1;
            }
         }
         // Any change of key clears the confirmation state; the caption is updated to match.
         IsConfirmed = (short)(0) ;
         this.set_caption();
      }

      protected void Valid_Cmprgcmp06( )
      {
      }

      /// <summary>
      /// Rejects CMPrgCmp10 set to "N" while CMPrgCmp06 is empty. Both values must match exactly: a
      /// blank or lower-case "n" does not trigger the error.
      /// </summary>
      protected void Valid_Cmprgcmp10( )
      {
         if ( ( StringUtil.StrCmp(A643CMPrgCmp06, "") == 0 ) && ( StringUtil.StrCmp(A647CMPrgCmp10, "N") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não Foi Selecionado para Controlar Montagem, Campo 6 !!!");
            // Raising AnyError stops later steps that test it, such as the fetch in
            // Valid_Cmprgnom.
            AnyError = 1 ;
            // Sends focus back to the CMPrgCmp10 combo so the user corrects it.
            setNextFocus( (com.genexus.ui.IFocusableControl)(cmbCMPrgCmp10) );
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event: places the window, loads company, branch, user and logo data, and closes the
      /// form when access is refused.
      /// </summary>
      protected void E113D2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current height and width are passed to evlavo68a with the mode "C".
         AV29ALTURA = this.getHeight();
         AV30LARGURA = this.getWidth();
         // The values are boxed as long, so the unboxing casts further down work only if the
         // callee also leaves long values in those slots.
         args = new Object[] {(String)"C",(long)AV29ALTURA,(long)AV30LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The outputs are read only when the array still has its three slots; otherwise the
         // current size is kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The returned slots become the window's top and left positions.
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the window where it is.
         if ( AV29ALTURA > 0 )
         {
            this.setTop((int)(AV29ALTURA));
            this.setLeft((int)(AV30LARGURA));
         }
         // The company code comes from the record field A25CMEmpCod before evlavo57a is called.
         AV18Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV18Ec);
         // Fourteen inputs go to evlavo57a. Slots 6 to 10 are passed as empty strings and are not
         // read back.
         args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV35Pgmname,(String)AV37Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV25OK,(short)AV23V1,(String)AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Only slots 0 to 5 and 11 to 13 are read back, and only if the array still has fourteen
         // slots.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV35Pgmname = (String)(args[4]) ;
            AV37Pgmdesc = (String)(args[5]) ;
            AV25OK = (String)(args[11]) ;
            AV23V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV18Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV20FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV35Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV23V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // The value "N" returned in AV25OK closes the form before any logo or user check.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            // Ends the routine; returnInSub tells GXExit that cleanup has already run.
            if (true) return;
         }
         else
         {
            // On success Gx_msg holds a file path, used both as the logo bitmap and, converted, as
            // the logo URL.
            imgavLogotipo.setBitmap(Gx_msg);
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is cleared after use so the path is not kept as a message.
            Gx_msg = "";
            // Only the exact, case-sensitive user name "SUPERVISOR" may stay in the form; any
            // other name shows an error and closes it.
            if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
            {
               GXutil.msg( this.me(), "* E R R O * Somente o Supervisor Pode Acessar Esse Programa !!!");
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
      }

      /// <summary>
      /// On exit, runs E143D2 first; the check of returnInSub then ends the method without further
      /// steps.
      /// </summary>
      public override void GXExit( )
      {
         E143D2();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Exit routine: refreshes fields from the controls and calls ttcm03c1 with the company,
      /// branch, company name, a fixed name and the user.
      /// </summary>
      protected void E143D2( )
      {
         eventLevelContext();
         // The fixed name is held in GXt_char1 because it must be passed by ref.
         GXt_char1 = "WCR50AAUX";
         // All arguments are by ref, so ttcm03c1 can change branch, company name and user; the
         // three controls below are refreshed with those values.
         new ttcm03c1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  GXt_char1, ref  AV17UsuNom) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV20FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
      }

      /// <summary>
      /// Closes the form on the user's request; cleanup runs only if canCleanup allows it.
      /// </summary>
      protected void E133D2( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Builds the event list and the authority list and hands both to wmodelo4, then shows any
      /// values it returns.
      /// </summary>
      protected void E123D2( )
      {
         eventLevelContext();
         // Clears all 100 slots of both arrays first, so the arrays must hold at least 100
         // elements; refreshArray runs after each write so the display follows the array.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Fills slots 0 to 21 with 22 event labels; slots 22 to 99 stay empty. Two pairs of slots
         // hold equal text, so a consumer that tells entries apart by text cannot separate them.
         AV28V_Eventos[0] = "Alteração Módulo";
         refreshArray("V_eventos");
         AV28V_Eventos[1] = "Alteração Tabela Interna";
         refreshArray("V_eventos");
         AV28V_Eventos[2] = "Arquivamento";
         refreshArray("V_eventos");
         AV28V_Eventos[3] = "Atualização de Versão";
         refreshArray("V_eventos");
         AV28V_Eventos[4] = "Baixa de Erro";
         refreshArray("V_eventos");
         AV28V_Eventos[5] = "Cancelamento";
         refreshArray("V_eventos");
         AV28V_Eventos[6] = "Conserto";
         refreshArray("V_eventos");
         AV28V_Eventos[7] = "Correção";
         refreshArray("V_eventos");
         AV28V_Eventos[8] = "Correção";
         refreshArray("V_eventos");
         AV28V_Eventos[9] = "Criação";
         refreshArray("V_eventos");
         AV28V_Eventos[10] = "ErroMigração";
         refreshArray("V_eventos");
         AV28V_Eventos[11] = "Encaminhamento";
         refreshArray("V_eventos");
         AV28V_Eventos[12] = "Errata";
         refreshArray("V_eventos");
         AV28V_Eventos[13] = "Impressão";
         refreshArray("V_eventos");
         AV28V_Eventos[14] = "Reunião";
         refreshArray("V_eventos");
         AV28V_Eventos[15] = "Revisão";
         refreshArray("V_eventos");
         AV28V_Eventos[16] = "Suporte";
         refreshArray("V_eventos");
         AV28V_Eventos[17] = "GSUP:5500-28/04/16";
         refreshArray("V_eventos");
         AV28V_Eventos[18] = "GSUP:5500-28/04/16";
         refreshArray("V_eventos");
         AV28V_Eventos[19] = "GSUP:9500-14/01/17";
         refreshArray("V_eventos");
         AV28V_Eventos[20] = "ACERTO TTC - ADM.";
         refreshArray("V_eventos");
         AV28V_Eventos[21] = "CORRIGIR REG. EM BRANCO";
         refreshArray("V_eventos");
         // Nine arguments go to wmodelo4, the two arrays among them; AV26Evento_Retorno is passed
         // in and read back from slot 6.
         args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(String)AV19CMEmpNomFa,(string[])AV28V_Eventos,(string[])AV27Programa_Autoridade,(String)AV35Pgmname,(short)AV26Evento_Retorno,(short)AV23V1,(String)AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The outputs are taken only when exactly nine slots come back; the arrays may then be
         // replaced by the ones in the result.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV28V_Eventos = (string[])(args[3]) ;
            AV27Programa_Autoridade = (string[])(args[4]) ;
            AV35Pgmname = (String)(args[5]) ;
            AV26Evento_Retorno = (short)(args[6]) ;
            AV23V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV18Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV20FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV35Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV23V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // Runs last, after the controls are refreshed.
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup: when no error is pending, runs the non-modal setup, fetches the record for the
      /// current key and then runs the modal setup, in that order.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            this.standaloneNotModal();
            getEqualNoModal( ) ;
            this.standaloneModal();
         }
         // The caption is set even when an error stopped the fetch.
         this.set_caption();
         // Saves the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }
   }

}
