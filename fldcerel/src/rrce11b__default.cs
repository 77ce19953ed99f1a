/*
 * Supplies the SQL, parameter bindings and row readers for thirteen read-only cursors over cmfil,
 * cegrp, cesgr, cepro, ceprof, CETM1 and CETM2, each filtered by CMEmpCod = @AV15Ec. getCursors
 * has cursorDefinitions fill the static def array once, then wraps each CursorDef in a
 * ForEachCursor. The position of each cursor in that array is the cursor number used by every
 * other method. For cursors 2, 4, 9 and 11, getDynamicStatement calls a conditional_ builder that
 * assembles the WHERE and ORDER BY from filter values and returns one short per declared
 * parameter, set to 1 where the text does not use it. setParameters reads such flags from the
 * front of parms and binds only the values flagged 0. getResults copies fetched columns into buf
 * slots, so SELECT lists, parameter lists and slot layouts must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrce11b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce11b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the text for cursor 2, whose group filter is always present and whose description
		/// filter appears only when a description is given.
		/// </summary>
		protected Object[] conditional_P02494( IGxContext context ,
			String AV21ProDes ,
			String AV74Grade ,
			String AV87OrderQtd )
		{
			// One flag per entry of prmP02494, in its order: A519CEGrpCod, AV21ProDes, AV74Grade
			// twice, AV15Ec. A 0 means the text uses the parameter and it gets bound; a 1 means it
			// is skipped.
			short[] GXv_int1 = new short[5] ;
			// The joins are LEFT JOINs, but the group test added next compares a T2 column, so
			// CETM1 rows with no matching CEPro row never pass it, since NULL equals nothing.
			// NOLOCK reads without shared locks, so rows from uncommitted changes can appear.
			String scmdbuf = "SELECT T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1NRO], T1.[CETM1ProDe], T2.[CEProNomLa], T1.[CETm1PreVd], T1.[CETm1EstAt], T1.[CETM1Vlr05], T1.[CETm1PreCu], T1.[CETm1NroCx], T1.[CETM1Fab], T4.[CESgrDes], T2.[CESgrCod], T1.[CETm1UltUs], T1.[CETm1QtdVd], T1.[CMEmpCod], T1.[CEProCod], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ((([CETM1] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CESgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV15Ec" ;
			// Always added, so flag 0 (A519CEGrpCod) and flag 4 (AV15Ec) are never raised.
			scmdbuf = scmdbuf + " and (T2.[CEGrpCod] = @A519CEGrpCod)" ;
			// RTrim runs first, so a description made only of blanks counts as empty: no LIKE is
			// added and flag 1 skips @AV21ProDes.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ProDes)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CETM1ProDe] like @AV21ProDes)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// "S" in Grade lists only the lines of a size.
			if ( StringUtil.StrCmp(AV74Grade, "S") == 0 )
			{
				// Written with a literal, so no parameter is needed for the Grade test.
				scmdbuf = scmdbuf + " and (T1.[CETM1NRO] <> '')" ;
			}
			// Both AV74Grade entries are always skipped because no branch puts @AV74Grade into the
			// text.
			GXv_int1[2] = 1 ;
			GXv_int1[3] = 1 ;
			// OrderQtd "S" lists the most sold first, else by description.
			if ( StringUtil.StrCmp(AV87OrderQtd, "S") == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CETm1QtdVd] DESC" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CETM1ProDe]" ;
			}
			// The text and the flag array go back together; the flags must keep the same length
			// and order as prmP02494 or setParameters binds the wrong values.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Builds the text for cursor 4. Every numeric filter whose value is 0 and a blank
		/// description are left out, so 0 means "no bound", and each omitted filter raises the flag
		/// of its parameter.
		/// </summary>
		protected Object[] conditional_P02496( IGxContext context ,
			String AV21ProDes ,
			long AV92PesquisaCod ,
			short AV23GrpIni ,
			short AV22GrpFin ,
			short AV25SgrIni ,
			short AV24SgrFin ,
			int AV88CERepCod ,
			String AV74Grade ,
			String AV87OrderQtd )
		{
			// Flag positions follow prmP02496: 0 lV21ProDes, 1 and 2 AV92PesquisaCod, 3 lV21ProDes
			// again, 4 to 7 the group and subgroup bounds, 8 and 9 AV74Grade, 10 AV89CERepNom, 11
			// AV88CERepCod, 12 AV15Ec.
			short[] GXv_int1 = new short[13] ;
			String scmdbuf = "SELECT T1.[CETM1Cha01], T1.[CETM1NRO], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1Fab], T1.[CETM1ProDe], T2.[CEProNomLa], T1.[CETm1PreVd], T1.[CETm1EstAt], T1.[CETM1Vlr05], T1.[CETm1PreCu], T1.[CETm1NroCx], T3.[CEGrpDes], T4.[CESgrDes], T1.[CETm1UltUs], T1.[CETm1QtdVd], T1.[CEProCod], T1.[CMEmpCod], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ((([CETM1] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CESgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV15Ec" ;
			// The LIKE uses @lV21ProDes; the value bound for it is whatever the caller puts at
			// parms[13], not the AV21ProDes tested here.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ProDes)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CETM1ProDe] like @lV21ProDes)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
			}
			// A PesquisaCod of 0 adds no CETm1IDEPC test; otherwise the test is an exact match.
			if ( ! (0==AV92PesquisaCod) )
			{
				scmdbuf = scmdbuf + " and (T1.[CETm1IDEPC] = @AV92PesquisaCod)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// Each bound is independent. For example, GrpIni 3 and GrpFin 0 add only ">=
			// @AV23GrpIni", leave flag 4 at 0 and set flag 5 to 1, so only the lower bound is
			// bound.
			if ( ! (0==AV23GrpIni) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] >= @AV23GrpIni)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (0==AV22GrpFin) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] <= @AV22GrpFin)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==AV25SgrIni) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] >= @AV25SgrIni)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ! (0==AV24SgrFin) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] <= @AV24SgrFin)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// A non-zero rep code compares a T2 column, so, as with the group bounds, rows with no
			// CEPro match drop out.
			if ( ! (0==AV88CERepCod) )
			{
				scmdbuf = scmdbuf + " and (T2.[CERepCod] = @AV88CERepCod)" ;
			}
			else
			{
				GXv_int1[11] = 1 ;
			}
			// "S" in Grade lists only the lines of a size.
			if ( StringUtil.StrCmp(AV74Grade, "S") == 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CETM1NRO] <> '')" ;
			}
			// Flags 2, 3, 8, 9 and 10 are always raised: the second PesquisaCod and lV21ProDes
			// entries, both AV74Grade entries and AV89CERepNom never appear in the text.
			GXv_int1[2] = 1 ;
			GXv_int1[3] = 1 ;
			GXv_int1[8] = 1 ;
			GXv_int1[9] = 1 ;
			GXv_int1[10] = 1 ;
			// OrderQtd "S" lists the most sold first, else by description.
			if ( StringUtil.StrCmp(AV87OrderQtd, "S") == 0 )
			{
				// Group and subgroup lead the ORDER BY, so the rows of one subgroup always arrive
				// together; OrderQtd only changes the order within a subgroup.
				scmdbuf = scmdbuf + " ORDER BY T2.[CEGrpCod], T2.[CESgrCod], T1.[CETm1QtdVd] DESC" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[CEGrpCod], T2.[CESgrCod], T1.[CETM1ProDe]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Builds the text for cursor 9 with the same filters, flags and ordering as
		/// conditional_P02496. Only the SELECT list differs: it adds CEProLoc, CEProFab and
		/// CETM1VCEAn, drops CEGrpDes, CESgrDes and CETm1UltUs, and reorders the rest to match
		/// getResults case 9.
		/// </summary>
		protected Object[] conditional_P024911( IGxContext context ,
			String AV21ProDes ,
			long AV92PesquisaCod ,
			short AV23GrpIni ,
			short AV22GrpFin ,
			short AV25SgrIni ,
			short AV24SgrFin ,
			int AV88CERepCod ,
			String AV74Grade ,
			String AV87OrderQtd )
		{
			// Thirteen flags, indexed by the order of prmP024911, which repeats the order of
			// prmP02496, so every index below matches conditional_P02496.
			short[] GXv_int1 = new short[13] ;
			// CETm1EstAt, CETm1PreCu and CETm1PreVd come after CETM1VCEAn here, unlike in cursor
			// 4, so getResults reads them at columns 13, 15 and 16.
			String scmdbuf = "SELECT T1.[CETM1Cha01], T1.[CETM1NRO], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1Fab], T1.[CETM1ProDe], T2.[CEProNomLa], T1.[CETM1Vlr05], T2.[CEProLoc], T2.[CEProFab], T1.[CETm1NroCx], T1.[CETm1EstAt], T1.[CETM1VCEAn], T1.[CETm1PreCu], T1.[CETm1PreVd], T1.[CETm1QtdVd], T1.[CEProCod], T1.[CMEmpCod], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ((([CETM1] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CESgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV15Ec" ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ProDes)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CETM1ProDe] like @lV21ProDes)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
			}
			if ( ! (0==AV92PesquisaCod) )
			{
				scmdbuf = scmdbuf + " and (T1.[CETm1IDEPC] = @AV92PesquisaCod)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV23GrpIni) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] >= @AV23GrpIni)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (0==AV22GrpFin) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] <= @AV22GrpFin)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==AV25SgrIni) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] >= @AV25SgrIni)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ! (0==AV24SgrFin) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] <= @AV24SgrFin)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			if ( ! (0==AV88CERepCod) )
			{
				scmdbuf = scmdbuf + " and (T2.[CERepCod] = @AV88CERepCod)" ;
			}
			else
			{
				GXv_int1[11] = 1 ;
			}
			// "S" in Grade lists only the lines of a size.
			if ( StringUtil.StrCmp(AV74Grade, "S") == 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CETM1NRO] <> '')" ;
			}
			// Again flags 2, 3, 8, 9 and 10 are always raised, because those parameters never
			// appear in the text.
			GXv_int1[2] = 1 ;
			GXv_int1[3] = 1 ;
			GXv_int1[8] = 1 ;
			GXv_int1[9] = 1 ;
			GXv_int1[10] = 1 ;
			// OrderQtd "S" lists the most sold first, else by description.
			if ( StringUtil.StrCmp(AV87OrderQtd, "S") == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[CEGrpCod], T2.[CESgrCod], T1.[CETm1QtdVd] DESC" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[CEGrpCod], T2.[CESgrCod], T1.[CETM1ProDe]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Builds the text for cursor 11. It applies the same filters as cursor 9, but prmP024913
		/// lists both AV74Grade entries first, so flag indexes move up by two: description 2,
		/// PesquisaCod 3, group bounds 6 and 7, subgroup bounds 8 and 9. CERepCod stays at 11.
		/// </summary>
		protected Object[] conditional_P024913( IGxContext context ,
			String AV21ProDes ,
			long AV92PesquisaCod ,
			short AV23GrpIni ,
			short AV22GrpFin ,
			short AV25SgrIni ,
			short AV24SgrFin ,
			int AV88CERepCod ,
			String AV74Grade ,
			String AV87OrderQtd )
		{
			short[] GXv_int1 = new short[13] ;
			// Same columns as cursor 9, but CETM1NRO moves to seventh place after CEProFlg, and
			// the group and subgroup codes come second and third.
			String scmdbuf = "SELECT T1.[CETM1Cha01], T2.[CESgrCod], T2.[CEGrpCod], T1.[CETM1Fab], T1.[CETM1ProDe], T2.[CEProFlg], T1.[CETM1NRO], T2.[CEProNomLa], T1.[CETM1Vlr05], T2.[CEProLoc], T2.[CEProFab], T1.[CETm1NroCx], T1.[CETm1EstAt], T1.[CETM1VCEAn], T1.[CETm1PreCu], T1.[CETm1PreVd], T1.[CETm1QtdVd], T1.[CEProCod], T1.[CMEmpCod], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ((([CETM1] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CESgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV15Ec" ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ProDes)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CETM1ProDe] like @lV21ProDes)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV92PesquisaCod) )
			{
				scmdbuf = scmdbuf + " and (T1.[CETm1IDEPC] = @AV92PesquisaCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV23GrpIni) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] >= @AV23GrpIni)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ! (0==AV22GrpFin) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] <= @AV22GrpFin)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			if ( ! (0==AV25SgrIni) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] >= @AV25SgrIni)" ;
			}
			else
			{
				GXv_int1[8] = 1 ;
			}
			if ( ! (0==AV24SgrFin) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] <= @AV24SgrFin)" ;
			}
			else
			{
				GXv_int1[9] = 1 ;
			}
			if ( ! (0==AV88CERepCod) )
			{
				scmdbuf = scmdbuf + " and (T2.[CERepCod] = @AV88CERepCod)" ;
			}
			else
			{
				GXv_int1[11] = 1 ;
			}
			// "S" in Grade lists only the lines of a size.
			if ( StringUtil.StrCmp(AV74Grade, "S") == 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CETM1NRO] <> '')" ;
			}
			// Always raised: 0 and 1 are the AV74Grade entries, 4 is the second PesquisaCod, 5 is
			// the second lV21ProDes and 10 is AV89CERepNom.
			GXv_int1[0] = 1 ;
			GXv_int1[1] = 1 ;
			GXv_int1[4] = 1 ;
			GXv_int1[5] = 1 ;
			GXv_int1[10] = 1 ;
			// OrderQtd "S" lists the most sold first, else by description.
			if ( StringUtil.StrCmp(AV87OrderQtd, "S") == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[CEGrpCod], T2.[CESgrCod], T1.[CETm1QtdVd] DESC" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[CEGrpCod], T2.[CESgrCod], T1.[CETM1ProDe]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Chooses the builder by cursor number. Every dynamic cursor takes OrderQtd from slot 0 of
		/// dynConstraints, but the other slots differ per cursor, so any change to what the caller
		/// puts in that array must be mirrored here. Cursors without a case go to the base
		/// implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 2 :
					// Cursor 2 takes the description from slot 3 and Grade from slot 5.
					return conditional_P02494(context , (String)dynConstraints[3] , (String)dynConstraints[5] , (String)dynConstraints[0] );
				case 4 :
					// Cursors 4 and 9 read the same slots: description 2, PesquisaCod 4, group
					// bounds 8 and 9, subgroup bounds 11 and 12, Grade 14, rep code 17.
					return conditional_P02496(context , (String)dynConstraints[2] , (long)dynConstraints[4] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[11] , (short)dynConstraints[12] , (int)dynConstraints[17] , (String)dynConstraints[14] , (String)dynConstraints[0] );
				case 9 :
					return conditional_P024911(context , (String)dynConstraints[2] , (long)dynConstraints[4] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[11] , (short)dynConstraints[12] , (int)dynConstraints[17] , (String)dynConstraints[14] , (String)dynConstraints[0] );
				case 11 :
					// Cursor 11 reads the description from slot 5, PesquisaCod from 7, group
					// bounds from 10 and 11, subgroup bounds from 13 and 14 and Grade from 2; only
					// the rep code slot 17 is shared with cursors 4 and 9.
					return conditional_P024913(context , (String)dynConstraints[5] , (long)dynConstraints[7] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[13] , (short)dynConstraints[14] , (int)dynConstraints[17] , (String)dynConstraints[2] , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first because def is null until it runs. The position of each
		/// ForEachCursor in the returned array is the cursor number later passed to getResults,
		/// setParameters and getDynamicStatement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is built and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the array.
			if ( def == null )
			{
				// Each entry gives a parameter name, its SqlDbType and two size figures, listed in
				// the order the statement binds them.
				Object[] prmP02492;
				prmP02492 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02493;
				prmP02493 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0}
				};
				// Has the same order as the flag array in conditional_P02494; the two AV74Grade
				// entries are always skipped.
				Object[] prmP02494;
				prmP02494 = new Object[] {
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02495;
				// CEProCod is declared Decimal here, while setParameters case 3 passes it as a
				// long.
				prmP02495 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02496;
				// Order of these thirteen entries defines flag indexes 0 to 12 in
				// conditional_P02496 and value slots 13 to 25 in setParameters case 4.
				prmP02496 = new Object[] {
				new Object[] {"@lV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV92PesquisaCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV92PesquisaCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@lV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV89CERepNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV88CERepCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02497;
				prmP02497 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02498;
				prmP02498 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02499;
				prmP02499 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CESgrCod_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CESgrCod_Fin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024910;
				prmP024910 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024911;
				// Identical in order to prmP02496, which lets setParameters case 9 repeat case 4.
				prmP024911 = new Object[] {
				new Object[] {"@lV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV92PesquisaCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV92PesquisaCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@lV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV89CERepNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV88CERepCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024912;
				prmP024912 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP024913;
				// Moves the two AV74Grade entries to the front, which is why conditional_P024913
				// and setParameters case 11 use shifted indexes.
				prmP024913 = new Object[] {
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74Grade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV92PesquisaCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV92PesquisaCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@lV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV89CERepNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV88CERepCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024914;
				// The only lookup keyed by two strings as well as company and branch.
				prmP024914 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV63CETm2Idx",SqlDbType.VarChar,50,0}
				};
				// Index n in this array is cursor number n and is named P0249 followed by n + 2;
				// for example, index 11 is P024913. Entries 2, 4, 9 and 11 are the cursors
				// getDynamicStatement builds text for, and all the fixed statements also read WITH
				// (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P02492", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV19FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02492,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02493", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] >= @AV23GrpIni and [CEGrpCod] <= @AV22GrpFin ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02493,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02494", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02494,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02495", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFEstM], [CEProFEst_] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV19FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02495,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02496", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02496,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02497", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFEstM], [CEProFEst_] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV19FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02497,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02498", @"SELECT [CMEmpCod], [CEGrpDes], [CEGrpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] >= @AV23GrpIni and [CEGrpCod] <= @AV22GrpFin ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02498,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02499", @"SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEGrpCod] = @A519CEGrpCod and [CESgrCod] >= @AV52CESgrCod_Ini and [CESgrCod] <= @AV53CESgrCod_Fin ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02499,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024910", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] >= @AV23GrpIni and [CEGrpCod] <= @AV22GrpFin ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024910,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024911", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024911,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024912", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CESgrCod], [CEGrpCod] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV42CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024912,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024913", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024913,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024914", @"SELECT [CETm2Idx], [CETm2Prg], [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETM2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV19FilCod and [CETm2Prg] = @AV64CETm2Prg and [CETm2Idx] = @AV63CETm2Idx ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2Idx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024914,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array that receives one column; rslt is read by SELECT
		/// position. After a nullable column, a wasNull flag takes the next slot, so slots and
		/// columns drift apart. For cursor 2, column 5 goes to buf[4] and its flag to buf[5],
		/// column 12 to buf[12] with its flag in buf[13], and column 13 to buf[14].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads CMEmpSisId as a fixed-length string of 50 and CMFilFar as a varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Reads CEGrpDes first as a 100-character string, then CEGrpCod and CMEmpCod.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Nulls are flagged only for CEProNomLa and CESgrDes, the columns that come from
				// LEFT JOINed tables and are read as strings; CEProCod and CETm1IDEPC arrive as
				// long and CETm1Ite as int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((long[]) buf[18])[0] = rslt.getLong(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((int[]) buf[20])[0] = rslt.getInt(19);
					return;
				// Reads the ceprof row with CEProCod as long and the last two columns as decimals.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Has two null flags: CEProNomLa at column 8 goes to buf[7] with its flag in
				// buf[8], and CESgrDes at column 15 goes to buf[15] with its flag in buf[16], so
				// later columns sit one slot past their number.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((long[]) buf[21])[0] = rslt.getLong(20);
					((int[]) buf[22])[0] = rslt.getInt(21);
					return;
				// Reads the same layout as case 3, since P02497 has the same text.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Reads the same table and filter as cursor 1, but the column order differs
				// (company, description, group), so the slots differ too.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CESgrDes is the only nullable column, so its flag lands in buf[4] after the
				// three codes.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Columns arrive as group, company, description, which is another order again for
				// the cegrp lookup.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Has a single null flag, after CEProNomLa at column 8, so from column 9 on, each
				// column goes to the slot with its own number; CEProFab at column 11 is read as a
				// varchar and CETm1NroCx at column 12 as a short.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((long[]) buf[18])[0] = rslt.getLong(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((long[]) buf[20])[0] = rslt.getLong(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					return;
				// Reads CEProDes with getLongVarchar, unlike the other text columns.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same shapes as case 9 except at columns 2 to 7, where the codes come earlier and
				// CETM1NRO sits at column 7.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((long[]) buf[18])[0] = rslt.getLong(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((long[]) buf[20])[0] = rslt.getLong(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					return;
				// CETM2CodBa and CETm2ProCo are both read as long.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}

		/// <summary>
		/// Fixed cursors bind parms by position. Dynamic cursors read a block of skip flags at the
		/// front of parms, one per declared parameter, followed by the values. A value is bound
		/// only when its flag is 0, and iIdx counts only the bound values, so positions stay
		/// consecutive whatever is skipped.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Binds @AV15Ec then @AV19FilCod, matching prmP02492.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					{
					// With a blank description, the flags are 0,1,1,1,0: parms[5] (the group) is
					// bound as parameter 1 and parms[9] (AV15Ec) as parameter 2, so exactly two
					// values are bound.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					return;
					}
				case 3 :
					// CEProCod is passed as a long into a parameter declared Decimal.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 4 :
					{
					// Flags are in parms[0] to parms[12] and the values in parms[13] to parms[25],
					// pairing flag i with value 13 + i.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[19]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[20]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[21]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[22]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[23]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// The rep code is the only int value in the list.
						stmt.SetParameter(iIdx, (int)parms[24]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[25]);
					}
					return;
					}
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 7 :
					// The company and group come from the current row, and the two subgroup bounds
					// from the caller; all four are always bound.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 9 :
					{
					// Same layout as case 4, because prmP024911 has the same order.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[19]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[20]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[21]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[22]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[23]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[24]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[25]);
					}
					return;
					}
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 11 :
					{
					// Slots follow prmP024913, so parms[13] and parms[14] are the two Grade
					// strings and parms[16] and parms[17] the PesquisaCod longs.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[19]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[20]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[21]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[22]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[23]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[24]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[25]);
					}
					return;
					}
				case 12 :
					// The last two values bind the string keys @AV64CETm2Prg and @AV63CETm2Idx.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
