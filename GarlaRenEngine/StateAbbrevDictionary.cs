/***************
*
* StateAbbrevDictionary.cs
* 
* Since many State Abbreviations are similar to English words, we had to create our own dictionary of State Abbreviations.
* We attempted to not only include pre-existing abbreviations but predicting what possible variations of
* State Abbreviations are viable - i.e. so that we can exclude abbreviations in our analysis beginning with a capital
* letter.
* 
***************/

namespace GarlaRen.Engine
{
    /// <summary>
    /// Static holder for a fixed list of abbreviation tokens, such as state, country, month and
    /// legal-citation forms. The class keeps no per-instance data. Its one member with content is
    /// the static array m_newAbbrev, which callers read as StateAbbrevDictionary.m_newAbbrev
    /// without making an object. Lookups against it are plain string comparisons, so a token counts
    /// as an abbreviation only if it matches one of the listed spellings exactly, character for
    /// character.
    /// </summary>
    public class StateAbbrevDictionary
    {

        #region Construction of StateAbbrevDictionary

        /// <summary>
        /// Does nothing, because the class has no instance fields to set. Creating an object is not
        /// needed to reach m_newAbbrev. The static array is filled by the type's static
        /// initialization before that field is first read, whether or not this constructor ever
        /// runs.
        /// </summary>
        public StateAbbrevDictionary()
        { }

        #endregion

        #region Array of possible states

        public static readonly string[] m_newAbbrev = {
                                                          
                                                          "a", "A", "aband", "Aband", "abp", "Abp", "abr", "Abr", "ABW", "acad", "Acad", "accid", "Accid", "acct", "Acct",
                                                          "acq", "Acq", "acts", "Acts", "AD", "adel", "Adel", "adm", "Adm", "admin", "Admin", "admis", "Admis", "adv", 
                                                          "Adv", "advoc", "Advoc", "AE", "AF", "aff", "Aff", "afg", "Afg", "AFG", "afr", "Afr", "AG", "agmt", "Agmt",
                                                          "AGO", "agric", "Agric", "AI", "AIA", "AK", "AL", "AL", "ala", "Ala", "ALA", "alb", "Alb", "ALB", "alco", "Alco", 
                                                          "alder", "Alder", "alg", "Alg", "alt", "Alt", "alta", "Alta", "AM", "amb", "Amb", "ambul", "Ambul", "amend", "Amend",
                                                          "anc", "Anc", "angl", "Angl", "ann", "Ann", "annot", "Annot", "annx", "Annx", "anon", "Anon", "ant", "Ant", "AO", "App", 
                                                          "appl", "Appl", "appx", "Appx", "apr", "Apr", "AQ", "AR", "arb", "Arb", "ARE", "arg", "Arg", "ARG", "ariz", "Ariz",
                                                          "ark", "Ark", "arm", "Arm", "ARM", "AS", "AS", "ASM", "assemb", "Assemb", "assn", "Assn", "assoc", "Assoc", "AT", "ATA",
                                                          "ATF", "ATG", "atl", "Atl", "Attach", "atty", "Atty", "AU", "aug", "Aug", "AUS", "austl", "Austl", "AUT", "auth",
                                                          "Auth", "auto", "Auto", "av", "Av", "ave", "Ave", "AW", "AX", "ayat", "Ayat", "AZ", "AZ", "AZE", "azer", "Azer",
                                                          "b", "b", "B", "BA", "bah", "Bah", "bahr", "Bahr", "balt", "Balt", "bangl", "Bangl", "bankr", "Bankr", "barb", "Barb",
                                                          "bart", "Bart", "BB", "bd", "Bd", "BD", "BDI", "BE", "BEL", "belg", "Belg", "belr", "Belr", "ben", "Ben", "BEN",
                                                          "berm", "Berm", "BES", "bev", "Bev", "BF", "BFA", "BG", "BGD", "BGR", "BH", "bhd", "Bhd", "BHR", "BHS",
                                                          "BI", "bibliog", "Bibliog", "BIH", "BJ", "bk", "Bk", "BL", "bldg", "Bldg", "bldgs", "Bldgs", "BLM", "BLR", "blvd",
                                                          "Blvd", "BLZ", "BM", "BMU", "BN", "BO", "bol", "Bol", "BOL", "bond", "Bond", "bor", "Bor", "bos", "Bos", "bosn", "Bosn",
                                                          "bp", "Bp", "BQ", "br", "Br", "BR", "BRA", "braz", "Braz", "BRB", "brig", "Brig", "BRN", "bros", "Bros", "BS", "BT",
                                                          "BTN", "bulg", "Bulg", "burk", "Burk", "bus", "Bus", "BV", "BVT", "BW", "BWA", "BY", "BZ",
                                                          "c", "C", "CA", "CAF", "cal", "Cal", "calif", "Calif", "can", "Can", "CAN", "cap", "Cap", "capt", "Capt", "card", "Card",
                                                          "carr", "Carr", "cas", "Cas", "cath", "Cath", "CC", "CCK", "CD", "cdr", "Cdr", "cdre", "Cdre", "cert", "Cert", "cf", "Cf",
                                                          "CF", "CG", "ch", "Ch", "CH", "Chap", "CHE", "chem", "Chem", "chi", "Chi", "CHL", "CHN", "chron", "Chron", "CI", "cin",
                                                          "Cin", "cir", "Cir", "city", "City", "civ", "Civ", "CIV", "CK", "cl", "Cl", "CL", "clev", "Clev", "CM", "cmdr", "Cmdr",
                                                          "CMR", "cmt", "Cmt", "cmty", "Cmty", "CN", "co", "Co", "CO", "COD", "COG", "COK", "col", "Col", "COL", "coll", "Coll", "colo",
                                                          "Colo", "colom", "Colom", "colum", "Colum", "com", "Com", "COM", "comm", "Comm", "commw", "Commw", "comp", "Comp",
                                                          "compl", "Compl", "comput", "Comput", "con", "Con", "cond", "Cond", "conf", "Conf", "cong", "Cong", "conn", "Conn",
                                                          "cons", "Cons", "conserv", "Conserv", "consol", "Consol", "const", "Const", "constr", "Constr", "cont", "Cont", "contemp",
                                                          "Contemp", "conv", "Conv", "coop", "Coop", "corp", "Corp", "corr", "Corr", "cos", "Cos", "cosm", "Cosm", "couns", "Couns", 
                                                          "countercl", "Countercl", "courier-j", "Courier-J", "CPV", "CR", "cred", "Cred", "CRI", "crim", "Crim", "croat", "Croat",
                                                          "cross-cl", "Cross-Cl", "ct", "Ct", "CT", "ctr", "Ctr", "cts", "Cts", "cty", "Cty", "CU", "CUB", "Cult", "cumb", "Cumb",
                                                          "cur", "Cur", "cust", "Cust", "CUW", "CV", "CW", "CX", "CXR", "CY", "CYM", "CYP", "CZ", "CZE",
                                                          "d", "D", "dall", "Dall", "DC", "dcn", "Dcn", "DE", "DE", "deb", "Deb", "dec", "Dec", "decl", "Decl", "def", "Def",
                                                          "defs", "Defs", "del", "Del", "delinq", "Delinq", "dem", "Dem", "den", "Den", "denv", "Denv", "dep", "Dep", "depo", "Depo",
                                                          "dept", "Dept", "der", "Der", "det", "Det", "DEU", "dev", "Dev", "dig", "Dig", "dipl", "Dipl", "dir", "Dir", "dis", "Dis", 
                                                          "Disc", "disp", "Disp", "dist", "Dist", "distrib", "Distrib", "dists", "Dists", "div", "Div", "DJ", "DJI", "djib", "Djib", 
                                                          "DK", "dkt", "Dkt", "DM", "DMA", "DNK", "DO", "doc", "Doc", "Docs", "dom", "Dom", "DOM", "dr", "DR", "Dr", "duq", "Duq",
                                                          "DZ", "DZA", "e", "E", "EC", "econ", "Econ", "ECU", "ed", "Ed", "educ", "Educ", "EE", "EG", "EGY", "EH", "elec", "Elec", 
                                                          "em", "Em", "emer", "Emer", "emp", "Emp", "empl", "Empl", "enby", "Enby", "eng", "Eng", "env", "Env", "envir", "Envir", "envtl", "Envtl", 
                                                          "eq", "Eq", "equip", "Equip", "ER", "eri", "Eri", "ERI", "err", "Err", "ES", "ESH", "ESP", "esq", "Esq", "est", "Est", 
                                                          "EST", "ET", "eth", "Eth", "ETH", "eur", "Eur", "evid", "Evid", "ex", "Ex", "examr", "Examr", "exch", "Exch", "exec", "Exec", 
                                                          "exh", "Exh", "exp", "Exp", "expl", "Expl", "exs", "Exs",
                                                          "f", "F", "fac", "Fac", "fam", "Fam", "feb", "Feb", "fed", "Fed", "FI", "fid", "Fid", "fig", "Fig", "fin", "Fin",
                                                          "FIN", "FJ", "FJI", "FK", "FL", "fla", "Fla", "FLK", "flt", "Flt", "FM", "fmr", "Fmr", "FO", "fol", "Fol", 
                                                          "fort", "Fort", "fr", "Fr", "FR", "FRA", "FRO", "FSM", "ft", "Ft", "fut", "Fut",
                                                          "g", "G", "ga", "Ga", "GA", "GAB", "gam", "Gam", "gaz", "Gaz", "GB", "GBR", "GD", "GE", "gen", "Gen", "geo", "Geo", 
                                                          "GEO", "geor", "Geor", "ger", "Ger", "GF", "GG", "GGY", "GH", "GHA", "GI", "gib", "Gib", "GIB", "GIN", "GL", "glob",
                                                          "Glob", "GLP", "GM", "GMB", "GN", "GNB", "GNQ", "gonz", "Gonz", "gov", "Gov", "govt", "Govt", "gp", "Gp", "GP", "GQ",
                                                          "gr", "Gr", "GR", "GRC", "GRD", "gren", "Gren", "GRL", "grp", "Grp", "GS", "GT", "GTM", "GU", "guad", "Guad", "guat", "Guat",
                                                          "GUF", "GUM", "GW", "GY",
                                                          "h", "H", "harb", "Harb", "harv", "Harv", "haw", "Haw", "health\u0096gen", "Health\u0096Gen", "herz", "Herz", "HI", 
                                                          "hisp", "Hisp", "hist", "Hist", "HK", "HKG", "HM", "HMD", "HN", "HND", "hon", "Hon", "hond", "Hond", "hosp", "Hosp",
                                                          "hous", "Hous", "HR", "HRV", "HT", "HTI", "HU", "hum", "Hum", "HUN", "hyg", "Hyg", "hypo", "Hypo", 
                                                          "i", "I", "IA", "id", "Id", "ID", "ID", "IDN", "IE", "IL", "IL", "Ill", "illus", "Illus", "IM", "immig", "Immig", "immigr", "Immigr", 
                                                          "IMN", "imp", "Imp", "IN", "IN", "inc", "Inc", "ind", "Ind", "IND", "indem", "Indem", "indep", "Indep", "indon", "Indon", 
                                                          "indus", "Indus", "ineq", "Ineq", "info", "Info", "inher", "Inher", "inj", "Inj", "ins", "Ins", "inst", "Inst", "instr", "Instr",
                                                          "int", "Int", "intell", "Intell", "interdisc", "Interdisc", "interrog", "Interrog", "intl", "Intl", "intro", "Intro", "inv", "Inv", 
                                                          "IO", "IOT", "IQ", "ir", "Ir", "IR", "IRL", "IRN", "IRQ", "Is", "IS", "ISL", "isr", "Isr", "ISR", "it", "It", "IT", "ITA",
                                                          "j", "J", "Jam", "JAM", "jan", "Jan", "JE", "JEY", "jj", "Jj", "JM", "JO", "JOR", "JP", "JPN", "jr", "Jr", 
                                                          "jud", "Jud", "jul", "Jul", "jun", "Jun", "jur", "Jur", "jurid", "Jurid", "juris", "Juris", "Just", "juv", "Juv", 
                                                          "k", "K", "kan", "Kan", "kaz", "Kaz", "KAZ", "KE", "KEN", "KG", "KGZ", "KH", "KHM", "KI", "KIR", "KM", "KN", "KNA", 
                                                          "kor", "Kor", "KOR", "kos", "Kos", "KP", "KR", "KS", "KW", "KWT", "ky", "Ky", "KY", "kyrg", "Kyrg", "KZ",
                                                          "l", "L", "la", "La", "LA", "LAO", "lat", "Lat", "LB", "LBN", "LBR", "LBY", "LC", "LCA", "leb", "Leb", "leg", 
                                                          "Leg", "legis", "Legis", "LI", "liab", "Liab", "libr", "Libr", "LIE", "liech", "Liech", "lim", "Lim", "lith", "Lith", 
                                                          "litig", "Litig", "LK", "LKA", "ll", "Ll", "loc", "Loc", "loy", "Loy", "LR", "LS", "LSO", "lt", "Lt", "LT", "ltd", 
                                                          "Ltd", "ltr", "Ltr", "LTU", "LU", "lux", "Lux", "LUX", "LV", "LVA", "LY", 
                                                          "m", "M", "MA", "mac", "Mac", "MAC", "maced", "Maced", "mach", "Mach", "madag", "Madag", "MAF", "mag", "Mag", "magis", 
                                                          "Magis", "maint", "Maint", "maj", "Maj", "mar", "Mar", "MAR", "marq", "Marq", "marsh", "Marsh", "Mass", "matrim", "Matrim", 
                                                          "MC", "MCO", "md", "Md", "MD", "MDA", "MDG", "MDV", "me", "mech", "Mech", "med", "Med", "melb", "Melb", "mem", "Mem", 
                                                          "Merch", "mex", "Mex", "MEX", "MF", "mfg", "Mfg", "mfr", "Mfr", "MG", "mgmt", "Mgmt", "mgt", "Mgt", "MH", "MHL", "MI", 
                                                          "mich", "Mich", "micr", "Micr", "mil", "Mil", "milw", "Milw", "mimeo", "Mimeo", "Min", "min", "minn", "Minn", "misc", "Misc", "MK", 
                                                          "MKD", "mkt", "Mkt", "mktg", "Mktg", "mkts", "Mkts", "ML", "MLI", "MLT", "MM", "MMR", "MN", "MNE", "MNG", "MNP", "mo", "Mo", "MO", 
                                                          "mod", "Mod", "mong", "Mong", "mont", "Mont", "morn", "Morn", "mortg", "Mortg", "mot", "Mot", "MOZ", "MP", "MQ", "mr", "Mr", "MR", 
                                                          "mre", "Mre", "MRS", "mrs", "Mrs", "MRT", "ms", "ms", "Ms", "MS", "mshl", "Mshl", "MSR", "mt", "Mt", "MT", "mthly", "Mthly", "mtn", 
                                                          "Mtn", "MTQ", "MU", "mult", "Mult", "mun", "Mun", "MUS", "mut", "Mut", "MV", "MW", "MWI", "mx", "Mx", "MX", "MY", "myan", "Myan", 
                                                          "MYS", "MYT", "MZ",
                                                          "n", "N", "NA", "NAM", "namib", "Namib", "nat", "Nat", "natl", "Natl", "nav", "Nav", "NC", "NCL", "ND", "ne", "Ne", "NE", 
                                                          "neb", "Neb", "negl", "Negl", "negot", "Negot", "NER", "neth", "Neth", "nev", "Nev", "new", "New", "newsl", "Newsl", "NF", "NFK", 
                                                          "nfld", "Nfld", "NG", "NGA", "NH", "NI", "NIC", "nicar", "Nicar", "NIU", "NJ", "NL", "NLD", "NM", "nn", "Nn", "nonacq", "Nonacq", 
                                                          "Nor", "NOR", "nos", "Nos", "nov", "Nov", "NP", "NPL", "NR", "NRU", "NU", "Nun", "NV", "nw", "Nw", "NY", "NZ", "NZL", 
                                                          "o", "O", "obj", "Obj", "oblig", "Oblig", "occ", "Occ", "oct", "Oct", "off", "Off", "offprt", "Offprt", "OH", "OK", "okla", "Okla",
                                                          "OM", "OMN", "ont", "Ont", "op", "Op", "opp", "Opp", "opt", "Opt", "ord", "Ord", "org", "Org", "orgs", "Orgs",
                                                          "p", "P", "pa", "Pa", "PA", "pac", "Pac", "pak", "Pak", "PAK", "pan", "Pan", "PAN", "par", "Par", "para", "Para", 
                                                          "pari-mut", "Pari-Mut", "pat", "Pat", "PCN", "pdt", "Pdt", "PE", "pepp", "Pepp", "per", "Per", "PER",
                                                          "perm", "Perm", "pers", "Pers", "persp", "Persp", "persps", "Persps", "pet", "Pet", "PF", "pg", "Pg", "PG", "ph", "pH", "ph",
                                                          "Ph", "PH", "pharm", "Pharm", "PhD", "PHD", "phil", "Phil", "phila", "Phila", "PHL", "phx", "Phx", "pitt", "Pitt", "PK",
                                                          "pl", "Pl", "PL", "pls", "Pls", "PLW", "PM", "pmbl", "Pmbl", "PN", "PNG", "pol", "Pol", "POL", "pos", "Pos", "post-gaz",
                                                          "Post-Gaz", "pr", "Pr", "PR", "prac", "Prac", "practs", "Practs", "prelim", "Prelim", "prerog", "Prerog", "pres", "Pres",
                                                          "preserv", "Preserv", "PRI", "priv", "Priv", "PRK", "prob", "Prob", "probs", "Probs", "proc", "Proc", "prod", "Prod", 
                                                          "produc", "Produc", "prof", "Prof", "prop", "Prop", "prot", "Prot", "PRT", "prtg", "Prtg", "PRY", "PS", "PSE", "psy", 
                                                          "Psy", "psychol", "Psychol", "pt", "Pt", "PT", "pub", "Pub", "PW", "PY", "PYF", 
                                                          "q", "Q", "QA", "QAT", "que", "Que", "queensl", "Queensl",
                                                          "r", "R", "rac", "Rac", "rd", "Rd", "RE", "rec", "Rec", "recons", "Recons", "ref", "Ref", "reg", "Reg", "regs", "Regs", 
                                                          "rehab", "Rehab", "rel", "Rel", "relig", "Relig", "rels", "Rels", "rem", "Rem", "reorg", "Reorg", "rep", "Rep", "repl", 
                                                          "Repl", "reprod", "Reprod", "reprt", "Reprt", "repub", "Repub", "req", "Req", "res", "Res", "resid", "Resid", "resol", 
                                                          "Resol", "resp", "Resp", "ret", "Ret", "REU", "rev", "Rev", "RI", "RO", "rom", "Rom", "ROU", "rpt", "Rpt", "rptr", "Rptr",
                                                          "RS", "rt", "Rt", "rts", "Rts", "RU", "RUS", "RW", "RWA", "ry", "Ry", 
                                                          "s", "S", "SA", "sal", "Sal", "sask", "Sask", "SAU", "sav", "Sav", "SB", "SC", "SC", "sch", "Sch", "sched", "Sched", "sci", 
                                                          "Sci", "SD", "SD", "SDN", "se", "Se", "SE", "sec", "Sec", "sen", "Sen", "SEN", "sent", "Sent", "sep", "Sep", "sept", "Sept", 
                                                          "ser", "Ser", "serv", "Serv", "servs", "Servs", "servx", "Servx", "sess", "Sess", "sey", "Sey", "SG", "SGP", "SGS", 
                                                          "sgt", "Sgt", "sh", "Sh", "SH", "SHN", "SI", "SJ", "SJM", "SK", "SL", "SLB", "SLE", "slovk", "Slovk", "slovn", 
                                                          "Slovn", "SLV", "SM", "SMR", "SN", "soc", "Soc", "sol", "Sol", "solic", "Solic", "som", "Som", "SOM", "spec", "Spec", "SPM",
                                                          "sr", "Sr", "SR", "SRB", "SS", "SSD", "st", "St", "ST", "star-teleg", "Star-Teleg", "ste", "Ste", "STP", 
                                                          "sts", "Sts", "stud", "Stud", "sub", "Sub", "subcomm", "Subcomm", "subdiv", "Subdiv", "subsec", "Subsec", "summ", 
                                                          "Summ", "sup", "Sup", "supp", "Supp", "suppl", "Suppl", "supt", "Supt", "sur", "Sur", "SUR", "surin", "Surin", "surr", 
                                                          "Surr", "surv", "Surv", "SV", "SVK", "SVN", "sw", "Sw", "swaz", "Swaz", "SWE", "swed", "Swed", "switz", "Switz", 
                                                          "SWZ", "SX", "SXM", "SY", "SYC", "symp", "Symp", "SYR", "sys", "Sys", "SZ",   
                                                          "t", "T", "taj", "Taj", "tanz", "Tanz", "tas", "Tas", "tax\u0096gen", "Tax\u0096Gen", 
                                                          "taxn", "Taxn", "tax\u0096prop", "Tax\u0096Prop", "tbl", "Tbl", "TC", "TCA", "TCD", "tchr", "Tchr", "TD", "tech", "Tech",
                                                          "tel", "Tel", "telecomm", "Telecomm", "temp", "Temp", "tenn", "Tenn", "tent", "Tent", "terr", "Terr", "tex", "Tex", 
                                                          "TF", "TG", "TGO", "th", "Th", "TH", "THA", "tit", "Tit", "TJ", "TJK", "TK", "TKL", "TKM", "TL", 
                                                          "TLS", "TM", "TN", "TO", "tol", "Tol", "TON", "tpk", "Tpk", "tr", "Tr", "TR", "traf", "Traf", "trans", "Trans", "transcon", "Transcon", 
                                                          "transp", "Transp", "treas", "Treas", "trib", "Trib", "trin", "Trin", "TT", "TTO", "tul", "Tul", "TUN", "tunis", "Tunis",
                                                          "TUR", "turk", "Turk", "turkm", "Turkm", "TUV", "TV", "TW", "TWN", "twp", "Twp", "TX", "TZ", "TZA",            
                                                          "u", "U", "UA", "UG", "UGA", "ukr", "Ukr", "UKR", "UM", "UMI", "unabr", "Unabr", "unconsol", "Unconsol", "unemp", "Unemp", 
                                                          "unempl", "Unempl", "unif", "Unif", "union-trib", "Union-Trib", "univ", "Univ", "univs", "Univs", "urb", "Urb", "uru", "Uru", 
                                                          "URY", "US", "USA", "UT", "util", "Util", "UY", "UZ", "uzb", "Uzb", "UZB", 
                                                          "v", "V", "va", "Va", "VA", "val", "Val", "vand", "Vand", "VAT", "VC", "VCT", "VE", "veh", "Veh", "VEN", "venez", "Venez", 
                                                          "VG", "VGB", "VI", "VI", "vict", "Vict", "viet", "Viet", "vill", "Vill", "VIR", "VN", "VNM", "vol", "Vol", "vs", "Vs", "vt",
                                                          "Vt", "VT", "VU", "VUT", 
                                                          "w", "W", "WA", "Wash", "welf", "Welf", "WF", "wg", "Wg", "WI", "wis", "Wis", "wit", "Wit", "wk", "Wk", "wkly", "Wkly", 
                                                          "WLF", "wm", "Wm", "wn", "Wn", "WS", "WSM", "WV", "WY", "wyo", "Wyo", 
                                                          "x", "X", 
                                                          "y", "Y", "YE", "YEM", "YT", 
                                                          "z", "Z", "ZA", "ZAF", "zam", "Zam", "zim", "Zim", "ZM", "ZMB", "ZW", "ZWE"

                                                      };
        #endregion
    }
}
