/*
 * Runs the event and data logic behind a form that shows a record keyed by company, branch, a
 * date-hour value, an item and a product code, with form variables mirrored into edit controls.
 * Event handlers first call ControlsToVariables through the context methods so they work on what
 * is on screen. They then pass positional argument arrays to programs loaded by name and push any
 * returned values back into the controls. Startup runs standaloneNotModal, getEqualNoModal and
 * standaloneModal in that order, and the parent lookups in standaloneNotModal fill the descriptive
 * fields. The Z fields hold a snapshot that isModified compares against and that ZMFG219
 * refreshes.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus.ui;
   public partial class ttcr19f4 : GXTransaction
   {
      /// <summary>
      /// Reads each edit control into its matching field and writes the value straight back, so
      /// each control and its field end up holding the same value. Both context methods call this,
      /// so any handler that starts with one of them sees the current screen values.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue( AV16V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV73Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV73Pgmname );
         // The date-hour, item and product-code fields read here are the keys that
         // Valid_Crorc2proc compares; the ten CROrc3 string fields after them are the ones
         // isModified checks.
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         A3828CROrc2ProC = edtCROrc2ProC.getValue();
         edtCROrc2ProC.setValue( A3828CROrc2ProC );
         A3827CROrc2Ite = edtCROrc2Ite.getValue();
         edtCROrc2Ite.setValue( A3827CROrc2Ite );
         A3809CROrc2ProD = edtCROrc2ProD.getValue();
         edtCROrc2ProD.setValue( A3809CROrc2ProD );
         A3999CROrc3Sen = edtCROrc3Sen.getValue();
         edtCROrc3Sen.setValue( A3999CROrc3Sen );
         A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
         edtCROrc3OSEx.setValue( A4000CROrc3OSEx );
         A3998CROrc3NroC = edtCROrc3NroC.getValue();
         edtCROrc3NroC.setValue( A3998CROrc3NroC );
         A3997CROrc3LojC = edtCROrc3LojC.getValue();
         edtCROrc3LojC.setValue( A3997CROrc3LojC );
         A3993CROrc3TipE = edtCROrc3TipE.getValue();
         edtCROrc3TipE.setValue( A3993CROrc3TipE );
         A3992CROrc3Mar = edtCROrc3Mar.getValue();
         edtCROrc3Mar.setValue( A3992CROrc3Mar );
         A3991CROrc3Mod = edtCROrc3Mod.getValue();
         edtCROrc3Mod.setValue( A3991CROrc3Mod );
         A3990CROrc3Pat = edtCROrc3Pat.getValue();
         edtCROrc3Pat.setValue( A3990CROrc3Pat );
         A3989CROrc3NroS = edtCROrc3NroS.getValue();
         edtCROrc3NroS.setValue( A3989CROrc3NroS );
         A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
         edtCROrc3IdeC.setValue( A3994CROrc3IdeC );
      }

      /// <summary>
      /// Refreshes fields from the controls; E11FG2 calls it before its startup work.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same refresh as eventNoLevelContext; E12FG2 through E15FG2 call it first.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Has no body; E15FG2 and E12FG2 call it as their last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Has no body, so changing the date-hour field triggers no check of its own here; the key
      /// comparison covering it is in Valid_Crorc2proc.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
      }

      /// <summary>
      /// Has no body; the item field is checked only as part of the three-field key in
      /// Valid_Crorc2proc.
      /// </summary>
      protected void Valid_Crorc2ite( )
      {
      }

      /// <summary>
      /// Reloads the record when the three-part key on screen differs from the last key it loaded,
      /// or when the previous load left an error. For example, if the K fields hold item 1 and the
      /// user enters item 2, the K fields take the new key, getEqualNoModal loads it and
      /// VariablesToControls shows it.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         // geteqAfterKey equal to 1 forces a retry even when the key is unchanged, so a failed
         // load is tried again on the next validation.
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K fields are updated before the load, so a later call with the same key skips
               // the reload unless geteqAfterKey is set.
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               K3827CROrc2Ite = A3827CROrc2Ite;
               K3828CROrc2ProC = A3828CROrc2ProC;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // AnyError is checked again here because getEqualNoModal can set it; a failure sets
            // geteqAfterKey to 1 and a success clears it to 0.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Runs whether or not a reload happened: it clears the confirmation flag and refreshes
         // the caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Startup event. It positions the form, seeds company and branch from the record, fetches
      /// header data and then either shows a logo or closes the form.
      /// </summary>
      protected void E11FG2( )
      {
         eventNoLevelContext( ) ;
         AV45ALTURA = this.getHeight();
         AV46LARGURA = this.getWidth();
         // The callee may replace elements of args; they are read back only when the array still
         // has its original length of 3.
         args = new Object[] {"C", AV45ALTURA, AV46LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV45ALTURA = (long)(args[1]);
            AV46LARGURA = (long)(args[2]);
         }
         // The form is moved only when the returned height is positive, so a zero result leaves
         // the position unchanged.
         if ( AV45ALTURA > 0 )
         {
            this.setTop( (int)(AV45ALTURA));
            this.setLeft( (int)(AV46LARGURA));
         }
         // Company and branch come from the record fields and are shown in their controls before
         // the header call, which can overwrite them.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         AV11Data = Gx_date;
         AV20Cont = 0;
         // Fourteen positional slots; slots 6 to 10 go in as empty strings and are never read
         // back. After the call, slot 3 (Gx_msg) is used as the logo image path and slot 11
         // (AV41OK) decides whether the form stays open.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV73Pgmname, AV75Pgmdesc, "", "", "", "", "", AV41OK, AV16V1, AV7UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV73Pgmname = (string)(args[4]);
            AV75Pgmdesc = (string)(args[5]);
            AV41OK = (string)(args[11]);
            AV16V1 = (short)(args[12]);
            AV7UsuNom = (string)(args[13]);
         }
         // The returned values are pushed to the controls whether or not the length check passed;
         // if it failed, the controls show the values that were sent in.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV73Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // An OK value of exactly "N" closes the form through cleanup when canCleanup allows it;
         // any other value, including empty, goes to the logo branch.
         if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg is used as an image path for the logo control and converted to a URL, then
            // cleared so later code sees it empty.
            imgavLogotipo.setBitmap( Gx_msg);
            AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Exit handler; it runs E14FG2, which only refreshes the fields from the controls.
      /// </summary>
      public override void GXExit( )
      {
         E14FG2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Only refreshes the fields from the controls.
      /// </summary>
      protected void E14FG2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Calls the program loaded as ttcm03a with company, branch, company name, the literal
      /// "TCR19A" and the user name. It then reads back slots 0, 1, 2 and 4; slot 3 is never read
      /// back.
      /// </summary>
      protected void E15FG2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom};
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV7UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form when canCleanup allows it, setting returnInSub first.
      /// </summary>
      protected void E13FG2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot string arrays, passes them to the program loaded as wmodelo4, and
      /// takes back the arrays, a returned event value and the header fields. The callee can
      /// replace the arrays themselves, since slots 3 and 4 are cast back to string arrays.
      /// </summary>
      protected void E12FG2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 through 99 are cleared; for
         // example GX_I = 100 writes slot 99. refreshArray is called after each write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 through 21 of the events array are set to empty once more, each followed by
         // refreshArray, before the call.
         AV44V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine positional slots. After the call, AV42Evento_Retorno is read from slot 6 only when
         // the array still has nine elements.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV44V_Eventos, AV43Programa_Autoridade, AV73Pgmname, AV42Evento_Retorno, AV16V1, AV7UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV44V_Eventos = (string[])(args[3]);
            AV43Programa_Autoridade = (string[])(args[4]);
            AV73Pgmname = (string)(args[5]);
            AV42Evento_Retorno = (short)(args[6]);
            AV16V1 = (short)(args[7]);
            AV7UsuNom = (string)(args[8]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV73Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup order matters: standaloneNotModal fills the date and parent fields,
      /// getEqualNoModal loads the record, then standaloneModal runs. All three are skipped if an
      /// error is already pending, but the caption is always set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Saves the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of ten string fields differs from its Z snapshot under
      /// StringUtil.StrCmp, otherwise 0. For example, if the Pat field differs, the later fields
      /// are not compared. Fields outside these ten, such as the Obs, DR and DC fields, never
      /// affect the result.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3989CROrc3NroS, Z3989CROrc3NroS) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3990CROrc3Pat, Z3990CROrc3Pat) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3991CROrc3Mod, Z3991CROrc3Mod) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3992CROrc3Mar, Z3992CROrc3Mar) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3993CROrc3TipE, Z3993CROrc3TipE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3994CROrc3IdeC, Z3994CROrc3IdeC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3997CROrc3LojC, Z3997CROrc3LojC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3998CROrc3NroC, Z3998CROrc3NroC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3999CROrc3Sen, Z3999CROrc3Sen) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4000CROrc3OSEx, Z4000CROrc3OSEx) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Refreshes the Z snapshot. Codes 7 and 0 copy the non-key fields; -7 copies everything,
      /// including the record code and key fields.
      /// </summary>
      protected void ZMFG219( short GX_JID )
      {
         // Outside insert mode the snapshot comes from element 0 of the T00FG3 cursor buffers; in
         // insert mode, with Gx_mode equal to "INS", it comes from the current field values.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3979CROrc3DR1 = T00FG3_A3979CROrc3DR1[0];
               Z3980CROrc3DR2 = T00FG3_A3980CROrc3DR2[0];
               Z3981CROrc3DR3 = T00FG3_A3981CROrc3DR3[0];
               Z3982CROrc3DR4 = T00FG3_A3982CROrc3DR4[0];
               Z3983CROrc3DR5 = T00FG3_A3983CROrc3DR5[0];
               Z3984CROrc3DC1 = T00FG3_A3984CROrc3DC1[0];
               Z3985CROrc3DC2 = T00FG3_A3985CROrc3DC2[0];
               Z3986CROrc3DC3 = T00FG3_A3986CROrc3DC3[0];
               Z3987CROrc3DC4 = T00FG3_A3987CROrc3DC4[0];
               Z3988CROrc3DC5 = T00FG3_A3988CROrc3DC5[0];
               Z3989CROrc3NroS = T00FG3_A3989CROrc3NroS[0];
               Z3990CROrc3Pat = T00FG3_A3990CROrc3Pat[0];
               Z3991CROrc3Mod = T00FG3_A3991CROrc3Mod[0];
               Z3992CROrc3Mar = T00FG3_A3992CROrc3Mar[0];
               Z3993CROrc3TipE = T00FG3_A3993CROrc3TipE[0];
               Z3994CROrc3IdeC = T00FG3_A3994CROrc3IdeC[0];
               Z3995CROrc3NFC = T00FG3_A3995CROrc3NFC[0];
               Z3996CROrc3DNC = T00FG3_A3996CROrc3DNC[0];
               Z3997CROrc3LojC = T00FG3_A3997CROrc3LojC[0];
               Z3998CROrc3NroC = T00FG3_A3998CROrc3NroC[0];
               Z3999CROrc3Sen = T00FG3_A3999CROrc3Sen[0];
               Z4000CROrc3OSEx = T00FG3_A4000CROrc3OSEx[0];
               Z4001CROrc3Obs1 = T00FG3_A4001CROrc3Obs1[0];
               Z4002CROrc3Obs2 = T00FG3_A4002CROrc3Obs2[0];
               Z4003CROrc3Obs3 = T00FG3_A4003CROrc3Obs3[0];
               Z4004CROrc3Obs4 = T00FG3_A4004CROrc3Obs4[0];
               Z4005CROrc3Obs5 = T00FG3_A4005CROrc3Obs5[0];
               Z4006CROrc3Ace1 = T00FG3_A4006CROrc3Ace1[0];
               Z4007CROrc3Ace2 = T00FG3_A4007CROrc3Ace2[0];
               Z4008CROrc3Ace3 = T00FG3_A4008CROrc3Ace3[0];
               Z4009CROrc3Ace4 = T00FG3_A4009CROrc3Ace4[0];
               Z4010CROrc3Ace5 = T00FG3_A4010CROrc3Ace5[0];
               Z4011CROrc3NomR = T00FG3_A4011CROrc3NomR[0];
               Z4012CROrc3DtaP = T00FG3_A4012CROrc3DtaP[0];
               Z4013CROrc3HorP = T00FG3_A4013CROrc3HorP[0];
               Z4014CROrc3TipP = T00FG3_A4014CROrc3TipP[0];
               Z4015CROrc3DtaE = T00FG3_A4015CROrc3DtaE[0];
               Z4016CROrc3HorE = T00FG3_A4016CROrc3HorE[0];
               Z4017CROrc3SE1 = T00FG3_A4017CROrc3SE1[0];
               Z4018CROrc3SE2 = T00FG3_A4018CROrc3SE2[0];
               Z4019CROrc3SE3 = T00FG3_A4019CROrc3SE3[0];
               Z4020CROrc3SE4 = T00FG3_A4020CROrc3SE4[0];
               Z4021CROrc3SE5 = T00FG3_A4021CROrc3SE5[0];
               Z6029CROrc3Idx = T00FG3_A6029CROrc3Idx[0];
            }
            else
            {
               Z3979CROrc3DR1 = A3979CROrc3DR1;
               Z3980CROrc3DR2 = A3980CROrc3DR2;
               Z3981CROrc3DR3 = A3981CROrc3DR3;
               Z3982CROrc3DR4 = A3982CROrc3DR4;
               Z3983CROrc3DR5 = A3983CROrc3DR5;
               Z3984CROrc3DC1 = A3984CROrc3DC1;
               Z3985CROrc3DC2 = A3985CROrc3DC2;
               Z3986CROrc3DC3 = A3986CROrc3DC3;
               Z3987CROrc3DC4 = A3987CROrc3DC4;
               Z3988CROrc3DC5 = A3988CROrc3DC5;
               Z3989CROrc3NroS = A3989CROrc3NroS;
               Z3990CROrc3Pat = A3990CROrc3Pat;
               Z3991CROrc3Mod = A3991CROrc3Mod;
               Z3992CROrc3Mar = A3992CROrc3Mar;
               Z3993CROrc3TipE = A3993CROrc3TipE;
               Z3994CROrc3IdeC = A3994CROrc3IdeC;
               Z3995CROrc3NFC = A3995CROrc3NFC;
               Z3996CROrc3DNC = A3996CROrc3DNC;
               Z3997CROrc3LojC = A3997CROrc3LojC;
               Z3998CROrc3NroC = A3998CROrc3NroC;
               Z3999CROrc3Sen = A3999CROrc3Sen;
               Z4000CROrc3OSEx = A4000CROrc3OSEx;
               Z4001CROrc3Obs1 = A4001CROrc3Obs1;
               Z4002CROrc3Obs2 = A4002CROrc3Obs2;
               Z4003CROrc3Obs3 = A4003CROrc3Obs3;
               Z4004CROrc3Obs4 = A4004CROrc3Obs4;
               Z4005CROrc3Obs5 = A4005CROrc3Obs5;
               Z4006CROrc3Ace1 = A4006CROrc3Ace1;
               Z4007CROrc3Ace2 = A4007CROrc3Ace2;
               Z4008CROrc3Ace3 = A4008CROrc3Ace3;
               Z4009CROrc3Ace4 = A4009CROrc3Ace4;
               Z4010CROrc3Ace5 = A4010CROrc3Ace5;
               Z4011CROrc3NomR = A4011CROrc3NomR;
               Z4012CROrc3DtaP = A4012CROrc3DtaP;
               Z4013CROrc3HorP = A4013CROrc3HorP;
               Z4014CROrc3TipP = A4014CROrc3TipP;
               Z4015CROrc3DtaE = A4015CROrc3DtaE;
               Z4016CROrc3HorE = A4016CROrc3HorE;
               Z4017CROrc3SE1 = A4017CROrc3SE1;
               Z4018CROrc3SE2 = A4018CROrc3SE2;
               Z4019CROrc3SE3 = A4019CROrc3SE3;
               Z4020CROrc3SE4 = A4020CROrc3SE4;
               Z4021CROrc3SE5 = A4021CROrc3SE5;
               Z6029CROrc3Idx = A6029CROrc3Idx;
            }
         }
         // Unlike the 7/0 branch, this one also copies the record code, company, branch, the three
         // key fields and the two parent description fields.
         if ( GX_JID == -7 )
         {
            Z4022CROrc3Cod = A4022CROrc3Cod;
            Z3979CROrc3DR1 = A3979CROrc3DR1;
            Z3980CROrc3DR2 = A3980CROrc3DR2;
            Z3981CROrc3DR3 = A3981CROrc3DR3;
            Z3982CROrc3DR4 = A3982CROrc3DR4;
            Z3983CROrc3DR5 = A3983CROrc3DR5;
            Z3984CROrc3DC1 = A3984CROrc3DC1;
            Z3985CROrc3DC2 = A3985CROrc3DC2;
            Z3986CROrc3DC3 = A3986CROrc3DC3;
            Z3987CROrc3DC4 = A3987CROrc3DC4;
            Z3988CROrc3DC5 = A3988CROrc3DC5;
            Z3989CROrc3NroS = A3989CROrc3NroS;
            Z3990CROrc3Pat = A3990CROrc3Pat;
            Z3991CROrc3Mod = A3991CROrc3Mod;
            Z3992CROrc3Mar = A3992CROrc3Mar;
            Z3993CROrc3TipE = A3993CROrc3TipE;
            Z3994CROrc3IdeC = A3994CROrc3IdeC;
            Z3995CROrc3NFC = A3995CROrc3NFC;
            Z3996CROrc3DNC = A3996CROrc3DNC;
            Z3997CROrc3LojC = A3997CROrc3LojC;
            Z3998CROrc3NroC = A3998CROrc3NroC;
            Z3999CROrc3Sen = A3999CROrc3Sen;
            Z4000CROrc3OSEx = A4000CROrc3OSEx;
            Z4001CROrc3Obs1 = A4001CROrc3Obs1;
            Z4002CROrc3Obs2 = A4002CROrc3Obs2;
            Z4003CROrc3Obs3 = A4003CROrc3Obs3;
            Z4004CROrc3Obs4 = A4004CROrc3Obs4;
            Z4005CROrc3Obs5 = A4005CROrc3Obs5;
            Z4006CROrc3Ace1 = A4006CROrc3Ace1;
            Z4007CROrc3Ace2 = A4007CROrc3Ace2;
            Z4008CROrc3Ace3 = A4008CROrc3Ace3;
            Z4009CROrc3Ace4 = A4009CROrc3Ace4;
            Z4010CROrc3Ace5 = A4010CROrc3Ace5;
            Z4011CROrc3NomR = A4011CROrc3NomR;
            Z4012CROrc3DtaP = A4012CROrc3DtaP;
            Z4013CROrc3HorP = A4013CROrc3HorP;
            Z4014CROrc3TipP = A4014CROrc3TipP;
            Z4015CROrc3DtaE = A4015CROrc3DtaE;
            Z4016CROrc3HorE = A4016CROrc3HorE;
            Z4017CROrc3SE1 = A4017CROrc3SE1;
            Z4018CROrc3SE2 = A4018CROrc3SE2;
            Z4019CROrc3SE3 = A4019CROrc3SE3;
            Z4020CROrc3SE4 = A4020CROrc3SE4;
            Z4021CROrc3SE5 = A4021CROrc3SE5;
            Z6029CROrc3Idx = A6029CROrc3Idx;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3809CROrc2ProD = A3809CROrc2ProD;
         }
      }

      /// <summary>
      /// Makes the six header controls read-only, sets today's date, and looks up two parent rows
      /// to fill the client field and the product description field.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // Gx_date is taken from the current context's date on each run, not from the control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00FG4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // A status of 101 from the cursor is treated as the parent row not existing: the code
         // pushes an error, sets AnyError, moves focus to the date-hour control and sets
         // sanomodError.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Orçamento 01'.");
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
            sanomodError = 1;
         }
         // The client field is read from element 0 of the cursor buffer on both branches of the
         // status check.
         A3783CROrc1Cli = T00FG4_A3783CROrc1Cli[0];
         // The cursor is closed before the next lookup.
         pr_default.close(2);
         /* Using cursor T00FG5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // The second lookup uses the full five-part key and, on status 101, reports its own error
         // with focus again on the date-hour control.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Itens Orçamento'.");
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
            sanomodError = 1;
         }
         A3809CROrc2ProD = T00FG5_A3809CROrc2ProD[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Has no body; standaloneStartupServer calls it after getEqualNoModal.
      /// </summary>
      public override void standaloneModal( )
      {
      }
   }

}
