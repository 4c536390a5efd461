/*
 * Looks up localized message texts by string key and fills their placeholders with values supplied
 * by callers. Each constant holds one key, and GetResourceString passes that key, together with
 * Culture, to a ResourceManager that is built on first use and then kept in s_resourceManager. The
 * numbered FormatIDxxxx methods hand the looked-up text, or "" when none is found, straight to
 * string.Format with Culture as the format provider. The named ones first send the key and a list
 * of placeholder names through the private GetResourceString overload, which rewrites each
 * "{Name}" to "{index}", and then call string.Format the same way. Culture and the cached
 * ResourceManager are the only shared state, and no call has to come before another.
 */
using System.ComponentModel;

namespace OpenIddict.Abstractions { 
    /// <summary>
    /// Hidden from IntelliSense completion in referencing projects, but the class stays public and
    /// callable. Every member is static, so there is one process-wide catalogue, one Culture and
    /// one ResourceManager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class OpenIddictResources
    {
        /// <summary>
        /// Stays null until the ResourceManager getter first runs. Read it only through that
        /// getter, never directly.
        /// </summary>
        private static System.Resources.ResourceManager s_resourceManager;

        /// <summary>
        /// Each constant's value is the exact key looked up in the resources, so value and name
        /// must stay identical. ResourceManager.GetString matches keys case-sensitively unless
        /// IgnoreCase is set, and nothing here sets it. Changing one character in a value makes the
        /// lookup miss: the plain getter then returns its default, and the numbered Format methods
        /// return "". Numbers missing from the sequence have no constant, so callers cannot reach
        /// them through this class.
        /// </summary>
        public const string ID0002 = "ID0002";
        /// <summary>
        /// Because these are const fields, the compiler copies each value into every assembly that
        /// uses it; changing a value here has no effect on callers that were built earlier until
        /// they are rebuilt against this class.
        /// </summary>
        public const string ID0003 = "ID0003";
        public const string ID0004 = "ID0004";
        public const string ID0005 = "ID0005";
        public const string ID0006 = "ID0006";
        public const string ID0007 = "ID0007";
        public const string ID0008 = "ID0008";
        public const string ID0009 = "ID0009";
        public const string ID0010 = "ID0010";
        public const string ID0011 = "ID0011";
        public const string ID0012 = "ID0012";
        public const string ID0013 = "ID0013";
        public const string ID0014 = "ID0014";
        public const string ID0015 = "ID0015";
        public const string ID0016 = "ID0016";
        public const string ID0017 = "ID0017";
        public const string ID0018 = "ID0018";
        public const string ID0019 = "ID0019";
        public const string ID0020 = "ID0020";
        public const string ID0021 = "ID0021";
        public const string ID0022 = "ID0022";
        public const string ID0023 = "ID0023";
        public const string ID0024 = "ID0024";
        public const string ID0025 = "ID0025";
        public const string ID0026 = "ID0026";
        public const string ID0027 = "ID0027";
        public const string ID0028 = "ID0028";
        public const string ID0029 = "ID0029";
        public const string ID0030 = "ID0030";
        public const string ID0031 = "ID0031";
        public const string ID0032 = "ID0032";
        public const string ID0033 = "ID0033";
        public const string ID0034 = "ID0034";
        public const string ID0035 = "ID0035";
        public const string ID0036 = "ID0036";
        public const string ID0037 = "ID0037";
        public const string ID0038 = "ID0038";
        public const string ID0039 = "ID0039";
        public const string ID0040 = "ID0040";
        public const string ID0041 = "ID0041";
        public const string ID0042 = "ID0042";
        public const string ID0043 = "ID0043";
        public const string ID0044 = "ID0044";
        public const string ID0045 = "ID0045";
        public const string ID0046 = "ID0046";
        public const string ID0047 = "ID0047";
        public const string ID0048 = "ID0048";
        public const string ID0049 = "ID0049";
        public const string ID0050 = "ID0050";
        public const string ID0051 = "ID0051";
        public const string ID0052 = "ID0052";
        public const string ID0053 = "ID0053";
        public const string ID0054 = "ID0054";
        public const string ID0055 = "ID0055";
        public const string ID0056 = "ID0056";
        public const string ID0057 = "ID0057";
        public const string ID0058 = "ID0058";
        public const string ID0059 = "ID0059";
        public const string ID0060 = "ID0060";
        public const string ID0061 = "ID0061";
        public const string ID0062 = "ID0062";
        public const string ID0064 = "ID0064";
        public const string ID0065 = "ID0065";
        public const string ID0066 = "ID0066";
        public const string ID0067 = "ID0067";
        public const string ID0068 = "ID0068";
        public const string ID0070 = "ID0070";
        public const string ID0071 = "ID0071";
        public const string ID0072 = "ID0072";
        public const string ID0075 = "ID0075";
        public const string ID0076 = "ID0076";
        public const string ID0077 = "ID0077";
        public const string ID0078 = "ID0078";
        public const string ID0079 = "ID0079";
        public const string ID0080 = "ID0080";
        public const string ID0081 = "ID0081";
        public const string ID0083 = "ID0083";
        public const string ID0084 = "ID0084";
        public const string ID0085 = "ID0085";
        public const string ID0086 = "ID0086";
        public const string ID0087 = "ID0087";
        public const string ID0088 = "ID0088";
        public const string ID0089 = "ID0089";
        public const string ID0090 = "ID0090";
        public const string ID0091 = "ID0091";
        public const string ID0092 = "ID0092";
        public const string ID0093 = "ID0093";
        public const string ID0094 = "ID0094";
        public const string ID0095 = "ID0095";
        public const string ID0096 = "ID0096";
        public const string ID0097 = "ID0097";
        public const string ID0098 = "ID0098";
        public const string ID0099 = "ID0099";
        public const string ID0100 = "ID0100";
        public const string ID0101 = "ID0101";
        public const string ID0102 = "ID0102";
        public const string ID0103 = "ID0103";
        public const string ID0104 = "ID0104";
        public const string ID0105 = "ID0105";
        public const string ID0106 = "ID0106";
        public const string ID0107 = "ID0107";
        public const string ID0108 = "ID0108";
        public const string ID0109 = "ID0109";
        public const string ID0110 = "ID0110";
        public const string ID0111 = "ID0111";
        public const string ID0112 = "ID0112";
        public const string ID0113 = "ID0113";
        public const string ID0114 = "ID0114";
        public const string ID0115 = "ID0115";
        public const string ID0120 = "ID0120";
        public const string ID0121 = "ID0121";
        public const string ID0123 = "ID0123";
        public const string ID0124 = "ID0124";
        public const string ID0125 = "ID0125";
        public const string ID0126 = "ID0126";
        public const string ID0127 = "ID0127";
        public const string ID0128 = "ID0128";
        public const string ID0129 = "ID0129";
        public const string ID0130 = "ID0130";
        public const string ID0131 = "ID0131";
        public const string ID0132 = "ID0132";
        public const string ID0133 = "ID0133";
        public const string ID0135 = "ID0135";
        public const string ID0136 = "ID0136";
        public const string ID0137 = "ID0137";
        public const string ID0138 = "ID0138";
        public const string ID0139 = "ID0139";
        public const string ID0140 = "ID0140";
        public const string ID0141 = "ID0141";
        public const string ID0143 = "ID0143";
        public const string ID0144 = "ID0144";
        public const string ID0145 = "ID0145";
        public const string ID0146 = "ID0146";
        public const string ID0147 = "ID0147";
        public const string ID0148 = "ID0148";
        public const string ID0149 = "ID0149";
        public const string ID0150 = "ID0150";
        public const string ID0151 = "ID0151";
        public const string ID0152 = "ID0152";
        public const string ID0153 = "ID0153";
        public const string ID0154 = "ID0154";
        public const string ID0155 = "ID0155";
        public const string ID0156 = "ID0156";
        public const string ID0157 = "ID0157";
        public const string ID0158 = "ID0158";
        public const string ID0159 = "ID0159";
        public const string ID0160 = "ID0160";
        public const string ID0161 = "ID0161";
        public const string ID0162 = "ID0162";
        public const string ID0163 = "ID0163";
        public const string ID0164 = "ID0164";
        public const string ID0165 = "ID0165";
        public const string ID0166 = "ID0166";
        public const string ID0167 = "ID0167";
        public const string ID0168 = "ID0168";
        public const string ID0170 = "ID0170";
        public const string ID0171 = "ID0171";
        public const string ID0172 = "ID0172";
        public const string ID0173 = "ID0173";
        public const string ID0174 = "ID0174";
        public const string ID0175 = "ID0175";
        public const string ID0176 = "ID0176";
        public const string ID0177 = "ID0177";
        public const string ID0178 = "ID0178";
        public const string ID0179 = "ID0179";
        public const string ID0180 = "ID0180";
        public const string ID0181 = "ID0181";
        public const string ID0182 = "ID0182";
        public const string ID0183 = "ID0183";
        public const string ID0184 = "ID0184";
        public const string ID0185 = "ID0185";
        public const string ID0186 = "ID0186";
        public const string ID0187 = "ID0187";
        public const string ID0188 = "ID0188";
        public const string ID0189 = "ID0189";
        public const string ID0190 = "ID0190";
        public const string ID0191 = "ID0191";
        public const string ID0192 = "ID0192";
        public const string ID0193 = "ID0193";
        public const string ID0194 = "ID0194";
        public const string ID0195 = "ID0195";
        public const string ID0196 = "ID0196";
        public const string ID0197 = "ID0197";
        public const string ID0198 = "ID0198";
        public const string ID0199 = "ID0199";
        public const string ID0200 = "ID0200";
        public const string ID0201 = "ID0201";
        public const string ID0202 = "ID0202";
        public const string ID0203 = "ID0203";
        public const string ID0204 = "ID0204";
        public const string ID0205 = "ID0205";
        public const string ID0206 = "ID0206";
        public const string ID0207 = "ID0207";
        public const string ID0208 = "ID0208";
        public const string ID0209 = "ID0209";
        public const string ID0210 = "ID0210";
        public const string ID0211 = "ID0211";
        public const string ID0212 = "ID0212";
        public const string ID0213 = "ID0213";
        public const string ID0214 = "ID0214";
        public const string ID0215 = "ID0215";
        public const string ID0216 = "ID0216";
        public const string ID0217 = "ID0217";
        public const string ID0218 = "ID0218";
        public const string ID0225 = "ID0225";
        public const string ID0232 = "ID0232";
        public const string ID0233 = "ID0233";
        public const string ID0235 = "ID0235";
        public const string ID0239 = "ID0239";
        public const string ID0240 = "ID0240";
        public const string ID0244 = "ID0244";
        public const string ID0253 = "ID0253";
        public const string ID0261 = "ID0261";
        public const string ID0262 = "ID0262";
        public const string ID0263 = "ID0263";
        public const string ID0264 = "ID0264";
        public const string ID0265 = "ID0265";
        public const string ID0266 = "ID0266";
        public const string ID0267 = "ID0267";
        public const string ID0268 = "ID0268";
        public const string ID0269 = "ID0269";
        public const string ID0270 = "ID0270";
        public const string ID0271 = "ID0271";
        public const string ID0272 = "ID0272";
        public const string ID0277 = "ID0277";
        public const string ID0279 = "ID0279";
        public const string ID0280 = "ID0280";
        public const string ID0281 = "ID0281";
        public const string ID0282 = "ID0282";
        public const string ID0283 = "ID0283";
        public const string ID0284 = "ID0284";
        public const string ID0285 = "ID0285";
        public const string ID0286 = "ID0286";
        public const string ID0287 = "ID0287";
        public const string ID0288 = "ID0288";
        public const string ID0289 = "ID0289";
        public const string ID0290 = "ID0290";
        public const string ID0291 = "ID0291";
        public const string ID0292 = "ID0292";
        public const string ID0293 = "ID0293";
        public const string ID0294 = "ID0294";
        public const string ID0295 = "ID0295";
        public const string ID0296 = "ID0296";
        public const string ID0297 = "ID0297";
        public const string ID0298 = "ID0298";
        public const string ID0299 = "ID0299";
        public const string ID0300 = "ID0300";
        public const string ID0301 = "ID0301";
        public const string ID0302 = "ID0302";
        public const string ID0303 = "ID0303";
        public const string ID0304 = "ID0304";
        public const string ID0305 = "ID0305";
        public const string ID0306 = "ID0306";
        public const string ID0307 = "ID0307";
        public const string ID0308 = "ID0308";
        public const string ID0309 = "ID0309";
        public const string ID0310 = "ID0310";
        public const string ID0311 = "ID0311";
        public const string ID0312 = "ID0312";
        public const string ID0313 = "ID0313";
        public const string ID0315 = "ID0315";
        public const string ID0316 = "ID0316";
        public const string ID0318 = "ID0318";
        public const string ID0319 = "ID0319";
        public const string ID0320 = "ID0320";
        public const string ID0321 = "ID0321";
        public const string ID0322 = "ID0322";
        public const string ID0323 = "ID0323";
        public const string ID0324 = "ID0324";
        public const string ID0325 = "ID0325";
        public const string ID0326 = "ID0326";
        public const string ID0327 = "ID0327";
        public const string ID0330 = "ID0330";
        public const string ID0331 = "ID0331";
        public const string ID0332 = "ID0332";
        public const string ID0333 = "ID0333";
        public const string ID0334 = "ID0334";
        public const string ID0335 = "ID0335";
        public const string ID0336 = "ID0336";
        public const string ID0337 = "ID0337";
        public const string ID0338 = "ID0338";
        public const string ID0339 = "ID0339";
        public const string ID0340 = "ID0340";
        public const string ID0342 = "ID0342";
        public const string ID0343 = "ID0343";
        public const string ID0345 = "ID0345";
        public const string ID0346 = "ID0346";
        public const string ID0347 = "ID0347";
        public const string ID0348 = "ID0348";
        public const string ID0349 = "ID0349";
        public const string ID0350 = "ID0350";
        public const string ID0351 = "ID0351";
        public const string ID0352 = "ID0352";
        public const string ID0354 = "ID0354";
        public const string ID0355 = "ID0355";
        public const string ID0356 = "ID0356";
        public const string ID0357 = "ID0357";
        public const string ID0358 = "ID0358";
        public const string ID0359 = "ID0359";
        public const string ID0360 = "ID0360";
        public const string ID0361 = "ID0361";
        public const string ID0362 = "ID0362";
        public const string ID0363 = "ID0363";
        public const string ID0364 = "ID0364";
        public const string ID0365 = "ID0365";
        public const string ID0366 = "ID0366";
        public const string ID0367 = "ID0367";
        public const string ID0368 = "ID0368";
        public const string ID0369 = "ID0369";
        public const string ID0370 = "ID0370";
        public const string ID0371 = "ID0371";
        public const string ID0372 = "ID0372";
        public const string ID0373 = "ID0373";
        public const string ID0374 = "ID0374";
        public const string ID0375 = "ID0375";
        public const string ID0376 = "ID0376";
        public const string ID0377 = "ID0377";
        public const string ID0378 = "ID0378";
        public const string ID0379 = "ID0379";
        public const string ID0380 = "ID0380";
        public const string ID0381 = "ID0381";
        public const string ID0382 = "ID0382";
        public const string ID0383 = "ID0383";
        public const string ID0384 = "ID0384";
        public const string ID0385 = "ID0385";
        public const string ID0386 = "ID0386";
        public const string ID0387 = "ID0387";
        public const string ID0388 = "ID0388";
        public const string ID0389 = "ID0389";
        public const string ID0390 = "ID0390";
        public const string ID0391 = "ID0391";
        public const string ID0392 = "ID0392";
        public const string ID0393 = "ID0393";
        public const string ID0394 = "ID0394";
        public const string ID0395 = "ID0395";
        public const string ID0396 = "ID0396";
        public const string ID0397 = "ID0397";
        public const string ID0398 = "ID0398";
        public const string ID0399 = "ID0399";
        public const string ID0400 = "ID0400";
        public const string ID0401 = "ID0401";
        public const string ID0402 = "ID0402";
        public const string ID0403 = "ID0403";
        public const string ID0404 = "ID0404";
        public const string ID0405 = "ID0405";
        public const string ID0406 = "ID0406";
        public const string ID0407 = "ID0407";
        public const string ID0408 = "ID0408";
        public const string ID0409 = "ID0409";
        public const string ID0410 = "ID0410";
        public const string ID0411 = "ID0411";
        public const string ID0412 = "ID0412";
        public const string ID0413 = "ID0413";
        public const string ID0414 = "ID0414";
        public const string ID0415 = "ID0415";
        public const string ID0416 = "ID0416";
        public const string ID0417 = "ID0417";
        public const string ID0418 = "ID0418";
        public const string ID0419 = "ID0419";
        public const string ID0420 = "ID0420";
        public const string ID0421 = "ID0421";
        public const string ID0422 = "ID0422";
        public const string ID0423 = "ID0423";
        public const string ID0424 = "ID0424";
        public const string ID0425 = "ID0425";
        public const string ID0426 = "ID0426";
        public const string ID0427 = "ID0427";
        public const string ID0428 = "ID0428";
        public const string ID0429 = "ID0429";
        public const string ID0430 = "ID0430";
        public const string ID0431 = "ID0431";
        public const string ID0432 = "ID0432";
        public const string ID0433 = "ID0433";
        public const string ID0434 = "ID0434";
        public const string ID0435 = "ID0435";
        public const string ID0436 = "ID0436";
        public const string ID0437 = "ID0437";
        public const string ID0438 = "ID0438";
        public const string ID0439 = "ID0439";
        public const string ID0440 = "ID0440";
        public const string ID0441 = "ID0441";
        public const string ID0442 = "ID0442";
        public const string ID0443 = "ID0443";
        public const string ID0444 = "ID0444";
        public const string ID0445 = "ID0445";
        public const string ID0446 = "ID0446";
        public const string ID0447 = "ID0447";
        public const string ID0448 = "ID0448";
        public const string ID0449 = "ID0449";
        public const string ID0450 = "ID0450";
        public const string ID0451 = "ID0451";
        public const string ID0452 = "ID0452";
        public const string ID0453 = "ID0453";
        public const string ID0454 = "ID0454";
        public const string ID0455 = "ID0455";
        public const string ID0456 = "ID0456";
        public const string ID0457 = "ID0457";
        public const string ID0458 = "ID0458";
        public const string ID0459 = "ID0459";
        public const string ID0460 = "ID0460";
        public const string ID0461 = "ID0461";
        public const string ID0462 = "ID0462";
        public const string ID0463 = "ID0463";
        public const string ID0464 = "ID0464";
        public const string ID0465 = "ID0465";
        public const string ID0466 = "ID0466";
        public const string ID0467 = "ID0467";
        public const string ID0468 = "ID0468";
        public const string ID0469 = "ID0469";
        public const string ID0470 = "ID0470";
        public const string ID0471 = "ID0471";
        public const string ID0472 = "ID0472";
        public const string ID0473 = "ID0473";
        public const string ID0474 = "ID0474";
        public const string ID0475 = "ID0475";
        public const string ID0476 = "ID0476";
        public const string ID0477 = "ID0477";
        public const string ID0478 = "ID0478";
        public const string ID0479 = "ID0479";
        public const string ID0480 = "ID0480";
        public const string ID0481 = "ID0481";
        public const string ID0482 = "ID0482";
        public const string ID0483 = "ID0483";
        public const string ID0484 = "ID0484";
        public const string ID0485 = "ID0485";
        public const string ID0486 = "ID0486";
        public const string ID0487 = "ID0487";
        public const string ID0488 = "ID0488";
        public const string ID0489 = "ID0489";
        public const string ID0490 = "ID0490";
        public const string ID0491 = "ID0491";
        public const string ID0492 = "ID0492";
        public const string ID0493 = "ID0493";
        public const string ID0494 = "ID0494";
        public const string ID0495 = "ID0495";
        public const string ID0496 = "ID0496";
        public const string ID0497 = "ID0497";
        public const string ID0498 = "ID0498";
        public const string ID0499 = "ID0499";
        public const string ID0500 = "ID0500";
        public const string ID0501 = "ID0501";
        public const string ID0502 = "ID0502";
        public const string ID0503 = "ID0503";
        public const string ID0504 = "ID0504";
        public const string ID0505 = "ID0505";
        public const string ID0506 = "ID0506";
        public const string ID0507 = "ID0507";
        public const string ID0508 = "ID0508";
        public const string ID0509 = "ID0509";
        public const string ID0510 = "ID0510";
        public const string ID0511 = "ID0511";
        public const string ID0512 = "ID0512";
        public const string ID0513 = "ID0513";
        public const string ID0514 = "ID0514";
        public const string ID0515 = "ID0515";
        public const string ID0516 = "ID0516";
        public const string ID0517 = "ID0517";
        public const string ID0518 = "ID0518";
        public const string ID0519 = "ID0519";
        public const string ID0520 = "ID0520";
        public const string ID0521 = "ID0521";
        public const string ID0522 = "ID0522";
        public const string ID0523 = "ID0523";
        public const string ID0524 = "ID0524";
        public const string ID0525 = "ID0525";
        /// <summary>
        /// The ID2xxx identifiers follow the same rule as above: value equals name equals resource
        /// key.
        /// </summary>
        public const string ID2000 = "ID2000";
        /// <summary>
        /// Like the ID0xxx keys, these are compile-time constants, so they can appear in switch
        /// case labels and attribute arguments as well as in calls to GetResourceString.
        /// </summary>
        public const string ID2001 = "ID2001";
        public const string ID2002 = "ID2002";
        public const string ID2003 = "ID2003";
        public const string ID2004 = "ID2004";
        public const string ID2005 = "ID2005";
        public const string ID2006 = "ID2006";
        public const string ID2007 = "ID2007";
        public const string ID2008 = "ID2008";
        public const string ID2009 = "ID2009";
        public const string ID2010 = "ID2010";
        public const string ID2011 = "ID2011";
        public const string ID2012 = "ID2012";
        public const string ID2013 = "ID2013";
        public const string ID2014 = "ID2014";
        public const string ID2015 = "ID2015";
        public const string ID2016 = "ID2016";
        public const string ID2017 = "ID2017";
        public const string ID2018 = "ID2018";
        public const string ID2019 = "ID2019";
        public const string ID2020 = "ID2020";
        public const string ID2021 = "ID2021";
        public const string ID2022 = "ID2022";
        public const string ID2023 = "ID2023";
        public const string ID2024 = "ID2024";
        public const string ID2025 = "ID2025";
        public const string ID2026 = "ID2026";
        public const string ID2027 = "ID2027";
        public const string ID2028 = "ID2028";
        public const string ID2029 = "ID2029";
        public const string ID2030 = "ID2030";
        public const string ID2031 = "ID2031";
        public const string ID2032 = "ID2032";
        public const string ID2033 = "ID2033";
        public const string ID2034 = "ID2034";
        public const string ID2035 = "ID2035";
        public const string ID2036 = "ID2036";
        public const string ID2037 = "ID2037";
        public const string ID2038 = "ID2038";
        public const string ID2039 = "ID2039";
        public const string ID2040 = "ID2040";
        public const string ID2041 = "ID2041";
        public const string ID2042 = "ID2042";
        public const string ID2043 = "ID2043";
        public const string ID2044 = "ID2044";
        public const string ID2045 = "ID2045";
        public const string ID2046 = "ID2046";
        public const string ID2047 = "ID2047";
        public const string ID2048 = "ID2048";
        public const string ID2049 = "ID2049";
        public const string ID2050 = "ID2050";
        public const string ID2051 = "ID2051";
        public const string ID2052 = "ID2052";
        public const string ID2053 = "ID2053";
        public const string ID2054 = "ID2054";
        public const string ID2055 = "ID2055";
        public const string ID2056 = "ID2056";
        public const string ID2057 = "ID2057";
        public const string ID2058 = "ID2058";
        public const string ID2059 = "ID2059";
        public const string ID2060 = "ID2060";
        public const string ID2061 = "ID2061";
        public const string ID2062 = "ID2062";
        public const string ID2063 = "ID2063";
        public const string ID2064 = "ID2064";
        public const string ID2065 = "ID2065";
        public const string ID2066 = "ID2066";
        public const string ID2067 = "ID2067";
        public const string ID2068 = "ID2068";
        public const string ID2069 = "ID2069";
        public const string ID2070 = "ID2070";
        public const string ID2071 = "ID2071";
        public const string ID2072 = "ID2072";
        public const string ID2073 = "ID2073";
        public const string ID2074 = "ID2074";
        public const string ID2075 = "ID2075";
        public const string ID2076 = "ID2076";
        public const string ID2077 = "ID2077";
        public const string ID2078 = "ID2078";
        public const string ID2079 = "ID2079";
        public const string ID2080 = "ID2080";
        public const string ID2081 = "ID2081";
        public const string ID2082 = "ID2082";
        public const string ID2083 = "ID2083";
        public const string ID2084 = "ID2084";
        public const string ID2085 = "ID2085";
        public const string ID2086 = "ID2086";
        public const string ID2087 = "ID2087";
        public const string ID2088 = "ID2088";
        public const string ID2089 = "ID2089";
        public const string ID2090 = "ID2090";
        public const string ID2091 = "ID2091";
        public const string ID2092 = "ID2092";
        public const string ID2093 = "ID2093";
        public const string ID2094 = "ID2094";
        public const string ID2095 = "ID2095";
        public const string ID2096 = "ID2096";
        public const string ID2097 = "ID2097";
        public const string ID2098 = "ID2098";
        public const string ID2099 = "ID2099";
        public const string ID2100 = "ID2100";
        public const string ID2102 = "ID2102";
        public const string ID2103 = "ID2103";
        public const string ID2104 = "ID2104";
        public const string ID2105 = "ID2105";
        public const string ID2106 = "ID2106";
        public const string ID2107 = "ID2107";
        public const string ID2108 = "ID2108";
        public const string ID2109 = "ID2109";
        public const string ID2110 = "ID2110";
        public const string ID2111 = "ID2111";
        public const string ID2112 = "ID2112";
        public const string ID2113 = "ID2113";
        public const string ID2114 = "ID2114";
        public const string ID2115 = "ID2115";
        public const string ID2116 = "ID2116";
        public const string ID2117 = "ID2117";
        public const string ID2118 = "ID2118";
        public const string ID2119 = "ID2119";
        public const string ID2120 = "ID2120";
        public const string ID2121 = "ID2121";
        public const string ID2122 = "ID2122";
        public const string ID2123 = "ID2123";
        public const string ID2124 = "ID2124";
        public const string ID2125 = "ID2125";
        public const string ID2126 = "ID2126";
        public const string ID2127 = "ID2127";
        public const string ID2128 = "ID2128";
        public const string ID2129 = "ID2129";
        public const string ID2130 = "ID2130";
        public const string ID2131 = "ID2131";
        public const string ID2132 = "ID2132";
        public const string ID2133 = "ID2133";
        public const string ID2134 = "ID2134";
        public const string ID2135 = "ID2135";
        public const string ID2136 = "ID2136";
        public const string ID2137 = "ID2137";
        public const string ID2138 = "ID2138";
        public const string ID2139 = "ID2139";
        public const string ID2140 = "ID2140";
        public const string ID2141 = "ID2141";
        public const string ID2142 = "ID2142";
        public const string ID2143 = "ID2143";
        public const string ID2144 = "ID2144";
        public const string ID2145 = "ID2145";
        public const string ID2146 = "ID2146";
        public const string ID2147 = "ID2147";
        public const string ID2148 = "ID2148";
        public const string ID2149 = "ID2149";
        public const string ID2150 = "ID2150";
        public const string ID2151 = "ID2151";
        public const string ID2152 = "ID2152";
        public const string ID2153 = "ID2153";
        public const string ID2154 = "ID2154";
        public const string ID2155 = "ID2155";
        public const string ID2156 = "ID2156";
        public const string ID2157 = "ID2157";
        public const string ID2158 = "ID2158";
        public const string ID2159 = "ID2159";
        public const string ID2160 = "ID2160";
        public const string ID2161 = "ID2161";
        public const string ID2162 = "ID2162";
        public const string ID2163 = "ID2163";
        public const string ID2164 = "ID2164";
        public const string ID2165 = "ID2165";
        public const string ID2166 = "ID2166";
        public const string ID2167 = "ID2167";
        public const string ID2168 = "ID2168";
        public const string ID2169 = "ID2169";
        public const string ID2170 = "ID2170";
        public const string ID2171 = "ID2171";
        public const string ID2172 = "ID2172";
        public const string ID2173 = "ID2173";
        public const string ID2174 = "ID2174";
        public const string ID2175 = "ID2175";
        public const string ID2176 = "ID2176";
        public const string ID2177 = "ID2177";
        public const string ID2178 = "ID2178";
        public const string ID2179 = "ID2179";
        public const string ID2180 = "ID2180";
        public const string ID2181 = "ID2181";
        public const string ID2182 = "ID2182";
        public const string ID2183 = "ID2183";
        public const string ID2184 = "ID2184";
        public const string ID2185 = "ID2185";
        public const string ID2186 = "ID2186";
        public const string ID2187 = "ID2187";
        public const string ID2188 = "ID2188";
        public const string ID2189 = "ID2189";
        public const string ID2190 = "ID2190";
        public const string ID2191 = "ID2191";
        public const string ID2192 = "ID2192";
        public const string ID2193 = "ID2193";
        public const string ID2194 = "ID2194";
        public const string ID2195 = "ID2195";
        public const string ID2196 = "ID2196";
        public const string ID2197 = "ID2197";
        public const string ID2198 = "ID2198";
        public const string ID2199 = "ID2199";
        public const string ID2200 = "ID2200";
        public const string ID2201 = "ID2201";
        public const string ID2202 = "ID2202";
        public const string ID2203 = "ID2203";
        public const string ID2204 = "ID2204";
        public const string ID2205 = "ID2205";
        public const string ID2206 = "ID2206";
        public const string ID2207 = "ID2207";
        public const string ID2208 = "ID2208";
        public const string ID2209 = "ID2209";
        public const string ID2210 = "ID2210";
        public const string ID2211 = "ID2211";
        /// <summary>
        /// The ID4xxx identifiers follow the same rule as above: value equals name equals resource
        /// key.
        /// </summary>
        public const string ID4000 = "ID4000";
        /// <summary>
        /// The compiler rejects two fields with the same name, and each value repeats its name, so
        /// while that rule holds no two constants in this class can share a key.
        /// </summary>
        public const string ID4001 = "ID4001";
        public const string ID4002 = "ID4002";
        public const string ID4003 = "ID4003";
        public const string ID4004 = "ID4004";
        public const string ID4005 = "ID4005";
        public const string ID4006 = "ID4006";
        public const string ID4007 = "ID4007";
        public const string ID4008 = "ID4008";
        public const string ID4009 = "ID4009";
        public const string ID4010 = "ID4010";
        public const string ID4011 = "ID4011";
        public const string ID4012 = "ID4012";
        public const string ID4013 = "ID4013";
        public const string ID4014 = "ID4014";
        public const string ID4015 = "ID4015";
        public const string ID4016 = "ID4016";
        public const string ID4017 = "ID4017";
        public const string ID4018 = "ID4018";
        public const string ID4019 = "ID4019";
        public const string ID4020 = "ID4020";
        public const string ID4021 = "ID4021";
        public const string ID4022 = "ID4022";
        /// <summary>
        /// The ID6xxx identifiers follow the same rule as above. Most of their Format methods use
        /// named placeholders rather than numbered ones.
        /// </summary>
        public const string ID6000 = "ID6000";
        /// <summary>
        /// Only the keys that have a FormatIDxxxx method below get their placeholders filled by
        /// this class; any other key can only be read as raw text through GetResourceString.
        /// </summary>
        public const string ID6001 = "ID6001";
        public const string ID6002 = "ID6002";
        public const string ID6003 = "ID6003";
        public const string ID6004 = "ID6004";
        public const string ID6005 = "ID6005";
        public const string ID6006 = "ID6006";
        public const string ID6007 = "ID6007";
        public const string ID6008 = "ID6008";
        public const string ID6009 = "ID6009";
        public const string ID6010 = "ID6010";
        public const string ID6011 = "ID6011";
        public const string ID6012 = "ID6012";
        public const string ID6013 = "ID6013";
        public const string ID6014 = "ID6014";
        public const string ID6015 = "ID6015";
        public const string ID6016 = "ID6016";
        public const string ID6021 = "ID6021";
        public const string ID6030 = "ID6030";
        public const string ID6031 = "ID6031";
        public const string ID6032 = "ID6032";
        public const string ID6033 = "ID6033";
        public const string ID6034 = "ID6034";
        public const string ID6035 = "ID6035";
        public const string ID6036 = "ID6036";
        public const string ID6037 = "ID6037";
        public const string ID6038 = "ID6038";
        public const string ID6039 = "ID6039";
        public const string ID6040 = "ID6040";
        public const string ID6041 = "ID6041";
        public const string ID6042 = "ID6042";
        public const string ID6043 = "ID6043";
        public const string ID6045 = "ID6045";
        public const string ID6046 = "ID6046";
        public const string ID6047 = "ID6047";
        public const string ID6048 = "ID6048";
        public const string ID6049 = "ID6049";
        public const string ID6050 = "ID6050";
        public const string ID6051 = "ID6051";
        public const string ID6052 = "ID6052";
        public const string ID6053 = "ID6053";
        public const string ID6054 = "ID6054";
        public const string ID6055 = "ID6055";
        public const string ID6057 = "ID6057";
        public const string ID6062 = "ID6062";
        public const string ID6063 = "ID6063";
        public const string ID6064 = "ID6064";
        public const string ID6065 = "ID6065";
        public const string ID6066 = "ID6066";
        public const string ID6067 = "ID6067";
        public const string ID6068 = "ID6068";
        public const string ID6069 = "ID6069";
        public const string ID6070 = "ID6070";
        public const string ID6071 = "ID6071";
        public const string ID6072 = "ID6072";
        public const string ID6073 = "ID6073";
        public const string ID6074 = "ID6074";
        public const string ID6075 = "ID6075";
        public const string ID6076 = "ID6076";
        public const string ID6077 = "ID6077";
        public const string ID6078 = "ID6078";
        public const string ID6079 = "ID6079";
        public const string ID6080 = "ID6080";
        public const string ID6086 = "ID6086";
        public const string ID6087 = "ID6087";
        public const string ID6088 = "ID6088";
        public const string ID6089 = "ID6089";
        public const string ID6090 = "ID6090";
        public const string ID6091 = "ID6091";
        public const string ID6092 = "ID6092";
        public const string ID6093 = "ID6093";
        public const string ID6094 = "ID6094";
        public const string ID6095 = "ID6095";
        public const string ID6096 = "ID6096";
        public const string ID6097 = "ID6097";
        public const string ID6098 = "ID6098";
        public const string ID6103 = "ID6103";
        public const string ID6104 = "ID6104";
        public const string ID6105 = "ID6105";
        public const string ID6106 = "ID6106";
        public const string ID6107 = "ID6107";
        public const string ID6108 = "ID6108";
        public const string ID6109 = "ID6109";
        public const string ID6110 = "ID6110";
        public const string ID6111 = "ID6111";
        public const string ID6116 = "ID6116";
        public const string ID6117 = "ID6117";
        public const string ID6118 = "ID6118";
        public const string ID6119 = "ID6119";
        public const string ID6120 = "ID6120";
        public const string ID6121 = "ID6121";
        public const string ID6122 = "ID6122";
        public const string ID6123 = "ID6123";
        public const string ID6124 = "ID6124";
        public const string ID6125 = "ID6125";
        public const string ID6126 = "ID6126";
        public const string ID6127 = "ID6127";
        public const string ID6128 = "ID6128";
        public const string ID6129 = "ID6129";
        public const string ID6130 = "ID6130";
        public const string ID6131 = "ID6131";
        public const string ID6132 = "ID6132";
        public const string ID6133 = "ID6133";
        public const string ID6134 = "ID6134";
        public const string ID6135 = "ID6135";
        public const string ID6136 = "ID6136";
        public const string ID6137 = "ID6137";
        public const string ID6138 = "ID6138";
        public const string ID6139 = "ID6139";
        public const string ID6140 = "ID6140";
        public const string ID6141 = "ID6141";
        public const string ID6142 = "ID6142";
        public const string ID6143 = "ID6143";
        public const string ID6144 = "ID6144";
        public const string ID6145 = "ID6145";
        public const string ID6146 = "ID6146";
        public const string ID6147 = "ID6147";
        public const string ID6148 = "ID6148";
        public const string ID6149 = "ID6149";
        public const string ID6150 = "ID6150";
        public const string ID6151 = "ID6151";
        public const string ID6152 = "ID6152";
        public const string ID6153 = "ID6153";
        public const string ID6154 = "ID6154";
        public const string ID6155 = "ID6155";
        public const string ID6156 = "ID6156";
        public const string ID6157 = "ID6157";
        public const string ID6158 = "ID6158";
        public const string ID6159 = "ID6159";
        public const string ID6160 = "ID6160";
        public const string ID6161 = "ID6161";
        public const string ID6162 = "ID6162";
        public const string ID6163 = "ID6163";
        public const string ID6164 = "ID6164";
        public const string ID6165 = "ID6165";
        public const string ID6166 = "ID6166";
        public const string ID6167 = "ID6167";
        public const string ID6168 = "ID6168";
        public const string ID6169 = "ID6169";
        public const string ID6170 = "ID6170";
        public const string ID6171 = "ID6171";
        public const string ID6172 = "ID6172";
        public const string ID6173 = "ID6173";
        public const string ID6174 = "ID6174";
        public const string ID6175 = "ID6175";
        public const string ID6176 = "ID6176";
        public const string ID6177 = "ID6177";
        public const string ID6178 = "ID6178";
        public const string ID6179 = "ID6179";
        public const string ID6181 = "ID6181";
        public const string ID6182 = "ID6182";
        public const string ID6183 = "ID6183";
        public const string ID6184 = "ID6184";
        public const string ID6185 = "ID6185";
        public const string ID6186 = "ID6186";
        public const string ID6187 = "ID6187";
        public const string ID6188 = "ID6188";
        public const string ID6189 = "ID6189";
        public const string ID6190 = "ID6190";
        public const string ID6191 = "ID6191";
        public const string ID6192 = "ID6192";
        public const string ID6193 = "ID6193";
        public const string ID6194 = "ID6194";
        public const string ID6195 = "ID6195";
        public const string ID6197 = "ID6197";
        public const string ID6198 = "ID6198";
        public const string ID6199 = "ID6199";
        public const string ID6200 = "ID6200";
        public const string ID6202 = "ID6202";
        public const string ID6203 = "ID6203";
        public const string ID6204 = "ID6204";
        public const string ID6205 = "ID6205";
        public const string ID6206 = "ID6206";
        public const string ID6207 = "ID6207";
        public const string ID6208 = "ID6208";
        public const string ID6209 = "ID6209";
        public const string ID6210 = "ID6210";
        public const string ID6211 = "ID6211";
        public const string ID6212 = "ID6212";
        public const string ID6213 = "ID6213";
        public const string ID6214 = "ID6214";
        public const string ID6215 = "ID6215";
        public const string ID6216 = "ID6216";
        public const string ID6217 = "ID6217";
        public const string ID6218 = "ID6218";
        public const string ID6219 = "ID6219";
        public const string ID6220 = "ID6220";
        public const string ID6221 = "ID6221";
        public const string ID6222 = "ID6222";
        public const string ID6223 = "ID6223";
        public const string ID6224 = "ID6224";
        public const string ID6225 = "ID6225";
        public const string ID6226 = "ID6226";
        public const string ID6227 = "ID6227";
        public const string ID6228 = "ID6228";
        public const string ID6229 = "ID6229";
        public const string ID6230 = "ID6230";
        public const string ID6231 = "ID6231";
        public const string ID6232 = "ID6232";
        public const string ID6233 = "ID6233";
        public const string ID6234 = "ID6234";
        public const string ID6235 = "ID6235";
        public const string ID6236 = "ID6236";
        public const string ID6237 = "ID6237";
        public const string ID6238 = "ID6238";
        public const string ID6239 = "ID6239";
        public const string ID6240 = "ID6240";
        public const string ID6241 = "ID6241";
        public const string ID6242 = "ID6242";
        public const string ID6243 = "ID6243";
        public const string ID6244 = "ID6244";
        public const string ID6245 = "ID6245";
        public const string ID6246 = "ID6246";
        public const string ID6247 = "ID6247";
        public const string ID6248 = "ID6248";
        public const string ID6249 = "ID6249";
        public const string ID6250 = "ID6250";
        public const string ID6251 = "ID6251";
        public const string ID6252 = "ID6252";
        public const string ID6253 = "ID6253";
        public const string ID6254 = "ID6254";
        public const string ID6255 = "ID6255";
        public const string ID6256 = "ID6256";
        public const string ID6257 = "ID6257";
        public const string ID6258 = "ID6258";
        public const string ID6259 = "ID6259";
        public const string ID6260 = "ID6260";
        public const string ID6261 = "ID6261";
        public const string ID6262 = "ID6262";
        public const string ID6263 = "ID6263";
        public const string ID6264 = "ID6264";
        public const string ID6265 = "ID6265";
        public const string ID6266 = "ID6266";
        public const string ID6267 = "ID6267";
        public const string ID6268 = "ID6268";
        public const string ID6269 = "ID6269";
        public const string ID6270 = "ID6270";
        public const string ID6271 = "ID6271";
        public const string ID6272 = "ID6272";
        public const string ID6273 = "ID6273";
        public const string ID6274 = "ID6274";
        public const string ID6275 = "ID6275";
        public const string ID6276 = "ID6276";
        public const string ID6277 = "ID6277";
        public const string ID6278 = "ID6278";
        public const string ID6279 = "ID6279";
        public const string ID6280 = "ID6280";
        public const string ID6281 = "ID6281";
        public const string ID6282 = "ID6282";
        public const string ID6283 = "ID6283";
        public const string ID6284 = "ID6284";
        public const string ID6285 = "ID6285";
        public const string ID6286 = "ID6286";
        public const string ID6287 = "ID6287";
        public const string ID6288 = "ID6288";
        public const string ID6289 = "ID6289";
        public const string ID6290 = "ID6290";
        public const string ID6291 = "ID6291";
        public const string ID6292 = "ID6292";
        public const string ID6293 = "ID6293";
        public const string ID6294 = "ID6294";
        public const string ID6295 = "ID6295";
        public const string ID6296 = "ID6296";
        public const string ID6297 = "ID6297";
        public const string ID6298 = "ID6298";
        public const string ID6299 = "ID6299";
        public const string ID6300 = "ID6300";
        public const string ID6301 = "ID6301";
        public const string ID6302 = "ID6302";
        public const string ID6303 = "ID6303";
        public const string ID6304 = "ID6304";
        public const string ID6305 = "ID6305";
        /// <summary>
        /// This is the only ID8xxx identifier. Its Format method below uses a numbered placeholder.
        /// </summary>
        public const string ID8000 = "ID8000";
        /// <summary>
        /// Drives two things: which localized text ResourceManager.GetString picks, and the
        /// IFormatProvider that string.Format uses for the arguments.
        /// </summary>
        public static System.Globalization.CultureInfo Culture
        {
            // Defaults to null. With null, GetString uses the current thread's CurrentUICulture,
            // and string.Format uses the current thread's CurrentCulture. The two can differ.
            // Because the property is static, setting it changes every message formatted
            // afterwards on every thread.
            get; set;
        }
        
        /// <summary>
        /// Returns the raw text for a key, with no placeholder filling. If the key is absent in the
        /// chosen culture, its parent cultures and the neutral resources, defaultValue is returned
        /// (null when omitted). A null resourceKey makes GetString throw ArgumentNullException. If
        /// no resources exist for the base name at all, GetString throws
        /// MissingManifestResourceException instead of returning null.
        /// </summary>
        public static string GetResourceString(string resourceKey, string defaultValue = null)
        {
            // The ?? only applies when GetString returns null for a missing key. An empty text
            // stored in the resources comes back as "" and is not replaced by defaultValue.
            return ResourceManager.GetString(resourceKey, Culture) ?? defaultValue;
        }

        /// <summary>
        /// Turns named placeholders into the numbered form that string.Format understands. The name
        /// at position i becomes "{i}", so formatterNames must list the names in the same order as
        /// the arguments passed to string.Format afterwards. Example: names ["ClientId", "Scope"]
        /// map "{ClientId}" to "{0}" and "{Scope}" to "{1}", and the caller then passes ClientId,
        /// Scope in that order.
        /// </summary>
        private static string GetResourceString(string resourceKey, string[] formatterNames)
        {
            // The (string)null cast is required. A bare null would fit both this overload's
            // string[] and the public overload's string, which makes the call ambiguous and fails
            // to compile. The cast also keeps the call from recursing into this method. Passing
            // null here means a missing key yields a null value, not an empty text.
            string value = GetResourceString(resourceKey, (string)null);
            // Runs once per name, in order. An empty array leaves the text unchanged, so braces
            // are then left for string.Format to interpret as they stand.
            for (int i = 0; i < formatterNames.Length; i++)
            {
                // The search string includes both braces, so the name "Uri" never touches
                // "{RedirectUri}", and "Response" never touches "{ResponseType}". Matching is
                // requested as OrdinalIgnoreCase, so "{clientid}" in the text counts as
                // "{ClientId}". A placeholder with a format or alignment part, such as
                // "{Count:N0}", does not contain "{Count}" and stays as written, so string.Format
                // then treats the name as an index and throws FormatException. Doubled braces
                // around a name, "{{ClientId}}", become "{{0}}", which string.Format prints as the
                // literal "{0}". The index is written with the invariant culture so the result is
                // always plain "{0}", "{1}", whatever Culture is.
                value = PolyfillExtensions.Replace(value, "{" + formatterNames[i] + "}", "{" + i.ToString(System.Globalization.CultureInfo.InvariantCulture) + "}", System.StringComparison.OrdinalIgnoreCase);
            }

            // Returns the text with names rewritten to indexes. Unlike the numbered Format
            // methods, this path applies no ?? "" to the result.
            return value;
        }

        /// <summary>
        /// The lookup source for every method in the class. It is built from this type, so the base
        /// name is the type's full name, "OpenIddict.Abstractions.OpenIddictResources", and
        /// resources are searched in this type's assembly and its satellite assemblies. Moving or
        /// renaming the class changes that base name, and the embedded resources must then move
        /// with it.
        /// </summary>
        public static System.Resources.ResourceManager ResourceManager
        {
            // The property has no setter and s_resourceManager is assigned only inside this
            // getter, so code outside the class cannot replace the lookup source, and once the
            // field is non-null it is returned as it is.
            get
            {
                // Created on the first read and then reused. The field is assigned without a lock,
                // so calls that race on first use may each build an instance before one of them is
                // kept.
                return s_resourceManager ?? (s_resourceManager = new System.Resources.ResourceManager(typeof(OpenIddictResources)));
            }
        }

        /// <summary>
        /// Numbered pattern shared by every FormatIDxxxx that takes p0, p1, ... parameters. A
        /// missing text becomes "" through ?? "", so the call returns an empty string rather than
        /// throwing. Each "{n}" in the text must have n less than the argument count: "{2}" with
        /// two arguments throws FormatException. Extra arguments are ignored. Null arguments print
        /// as empty.
        /// </summary>
        public static string FormatID0005(object p0, object p1)
        {
            // Trace with a hypothetical text "{1} after {0}": FormatID0005("a", "b") returns "b
            // after a", because the index inside the braces, not the order of parameters, picks
            // which argument fills each slot.
            return string.Format(Culture, GetResourceString(ID0005) ?? "", p0, p1);
        }

        /// <summary>
        /// One argument, so the text may use only "{0}". Any higher index throws FormatException.
        /// </summary>
        public static string FormatID0059(object p0)
        {
            // Culture is evaluated as the first argument to string.Format, and GetResourceString
            // then reads it again, so a change made by another thread between the two reads can
            // pair one culture's text with another culture's number formatting.
            return string.Format(Culture, GetResourceString(ID0059) ?? "", p0);
        }

        /// <summary>
        /// A boxed double 1234.5 passed as p0 prints "1234,5" when Culture is de-DE and "1234.5"
        /// when Culture is the invariant culture, because double is IFormattable and receives
        /// Culture as its provider.
        /// </summary>
        public static string FormatID0081(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0081) ?? "", p0);
        }

        /// <summary>
        /// If the text for this key never mentions "{0}", p0 is accepted and dropped without error,
        /// since string.Format does not require every argument to appear in the text.
        /// </summary>
        public static string FormatID0098(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0098) ?? "", p0);
        }

        /// <summary>
        /// A text that contains "{0}" twice prints p0 in both places; the value is formatted
        /// separately at each occurrence, so its ToString runs once per occurrence.
        /// </summary>
        public static string FormatID0099(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0099) ?? "", p0);
        }

        /// <summary>
        /// Braces meant as literal characters must be doubled in the resource text; a lone "{" that
        /// does not open a placeholder makes string.Format throw FormatException for every call to
        /// this method.
        /// </summary>
        public static string FormatID0108(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0108) ?? "", p0);
        }

        /// <summary>
        /// p0 is typed object, so an object[] passed here binds to the single-argument
        /// string.Format overload and prints as "System.Object[]" rather than being spread over
        /// several placeholders.
        /// </summary>
        public static string FormatID0138(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0138) ?? "", p0);
        }

        /// <summary>
        /// Start of a run of three-argument messages (ID0148 to ID0163). Their texts may use "{0}"
        /// to "{2}", and arguments must be passed in the order the text expects them.
        /// </summary>
        public static string FormatID0148(object p0, object p1, object p2)
        {
            // Trace with a hypothetical text "{0}: {1} ({2})": FormatID0148("x", 1, null) returns
            // "x: 1 ()", the null third argument printing as nothing and the parentheses from the
            // text remaining.
            return string.Format(Culture, GetResourceString(ID0148) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Value-type arguments such as an int or an enum are boxed into the object parameters; an
        /// enum then prints its member name, not its underlying number, because a null format
        /// selects the name.
        /// </summary>
        public static string FormatID0149(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0149) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Swapping two arguments at a call site compiles without complaint, because all three
        /// parameters are object; the mistake only shows up as values in the wrong places of the
        /// produced text.
        /// </summary>
        public static string FormatID0150(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0150) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Numbered placeholders may carry a format part, so "{1:N0}" in this key's text is valid;
        /// with Culture en-US and p1 1234567 it prints "1,234,567", and with de-DE "1.234.567".
        /// </summary>
        public static string FormatID0151(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0151) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Alignment works in numbered placeholders too: "{0,6}" right-aligns p0 in six characters
        /// and "{0,-6}" left-aligns it, padding with spaces whenever the printed value is shorter
        /// than six.
        /// </summary>
        public static string FormatID0152(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0152) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// When the key is found in no culture searched, GetResourceString returns null, the ??
        /// turns it into "", and the call returns "" whatever the three arguments are, without
        /// formatting any of them.
        /// </summary>
        public static string FormatID0153(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0153) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// An exception thrown by an argument's own ToString or IFormattable.ToString is not caught
        /// here; it reaches the caller unchanged and no partial message is returned.
        /// </summary>
        public static string FormatID0154(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0154) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// This method keeps nothing between calls: each call looks the text up again and builds a
        /// new string, so a Culture set just before a call already applies to that call.
        /// </summary>
        public static string FormatID0155(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0155) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A text may use the indexes in any order or skip one: "{2} {0}" prints p2 followed by p0
        /// and never formats p1 at all.
        /// </summary>
        public static string FormatID0158(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0158) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// CultureInfo supplies number and date format data but no custom formatter, so arguments
        /// that are not IFormattable print through their own ToString and ignore Culture entirely.
        /// </summary>
        public static string FormatID0159(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0159) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A collection passed as any of the three arguments prints its type name, for example
        /// "System.Collections.Generic.List`1[System.String]", and not its items; join the items
        /// first to show them.
        /// </summary>
        public static string FormatID0160(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0160) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Setting Culture to the invariant culture makes numbers in this message print the same
        /// way on every machine, whatever the regional settings of the thread that calls it.
        /// </summary>
        public static string FormatID0161(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0161) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// The resource text is only parsed when this method runs, so a "{3}" or higher index
        /// slipped into a translation stays unnoticed until a call under that culture throws
        /// FormatException.
        /// </summary>
        public static string FormatID0163(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0163) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Back to one argument after the three-argument run above, so "{1}" or "{2}" in this text
        /// would throw FormatException.
        /// </summary>
        public static string FormatID0164(object p0)
        {
            // Trace: a hypothetical text "Value: {0}" with p0 null gives "Value: ", and with p0
            // true gives "Value: True", because bool prints through its ToString in every culture.
            return string.Format(Culture, GetResourceString(ID0164) ?? "", p0);
        }

        /// <summary>
        /// A string argument is inserted as it is; Culture does not change its letters, case or
        /// digits, it only affects how IFormattable values such as numbers are rendered.
        /// </summary>
        public static string FormatID0183(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0183) ?? "", p0);
        }

        /// <summary>
        /// A Guid argument prints in the lowercase hyphenated form with no surrounding braces,
        /// because Guid is IFormattable and a null format selects its "D" form.
        /// </summary>
        public static string FormatID0194(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0194) ?? "", p0);
        }

        /// <summary>
        /// The result can be shorter than the text itself when p0 prints as empty, which happens
        /// both for null and for an empty string, so the two cannot be told apart afterwards.
        /// </summary>
        public static string FormatID0217(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0217) ?? "", p0);
        }

        /// <summary>
        /// A decimal keeps its scale when printed, so 2.50m prints "2.50" and 2.5m prints "2.5"
        /// under the invariant culture, while a char argument prints as that one character.
        /// </summary>
        public static string FormatID0281(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0281) ?? "", p0);
        }

        /// <summary>
        /// Braces inside p0's printed value, such as "{x}", are copied literally, because
        /// string.Format parses only its format string and never the text of the arguments.
        /// </summary>
        public static string FormatID0282(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0282) ?? "", p0);
        }

        /// <summary>
        /// Two arguments. "{0}" and "{1}" are valid in the text; "{2}" is not.
        /// </summary>
        public static string FormatID0283(object p0, object p1)
        {
            // Trace with Culture null on a thread whose CurrentCulture is fr-FR: a double 0.5
            // passed as p1 prints "0,5", the decimal comma coming from the thread culture rather
            // than from Culture.
            return string.Format(Culture, GetResourceString(ID0283) ?? "", p0, p1);
        }

        /// <summary>
        /// The call never returns null: the ?? supplies "" when the text is missing, and
        /// string.Format always returns a string once it succeeds.
        /// </summary>
        public static string FormatID0288(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0288) ?? "", p0);
        }

        /// <summary>
        /// A TimeSpan of ninety seconds passed as p0 prints "00:01:30", the constant form that
        /// TimeSpan uses when the placeholder gives no format part.
        /// </summary>
        public static string FormatID0301(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0301) ?? "", p0);
        }

        /// <summary>
        /// A resource stored as an empty text formats without error, because string.Format with ""
        /// returns ""; the caller then gets an empty message, just as for a missing key.
        /// </summary>
        public static string FormatID0310(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0310) ?? "", p0);
        }

        /// <summary>
        /// Culture may be a specific culture such as en-GB while only neutral texts exist; the text
        /// then comes from the fallback resources while numbers still follow en-GB rules.
        /// </summary>
        public static string FormatID0312(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0312) ?? "", p0);
        }

        /// <summary>
        /// Another three-argument run (ID0319 to ID0327), bound by the same ordering rule as ID0148
        /// to ID0163.
        /// </summary>
        public static string FormatID0319(object p0, object p1, object p2)
        {
            // Trace with a hypothetical text "{0}/{1}/{2}": FormatID0319(1, 2, 3) returns "1/2/3",
            // and the call written as (3, 2, 1) returns "3/2/1".
            return string.Format(Culture, GetResourceString(ID0319) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// None of the three parameters has a default value, so a caller with only two values still
        /// has to pass something, typically null, for the third.
        /// </summary>
        public static string FormatID0320(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0320) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A null third argument leaves the other two untouched: a text "{0} {2}" with ("a", "b",
        /// null) gives "a ", keeping the space that the text itself contains.
        /// </summary>
        public static string FormatID0321(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0321) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Escaped braces survive formatting: a text "{{{0}}}" with p0 "x" prints "{x}", each
        /// doubled brace becoming one literal brace around the inserted value.
        /// </summary>
        public static string FormatID0322(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0322) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Any type fits the object parameters, including a message already produced by another
        /// Format method, which is then inserted as plain text and not parsed again.
        /// </summary>
        public static string FormatID0323(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0323) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// An integer such as 1000 prints "1000" whatever Culture is when no format part is given,
        /// because the default integer format adds no group separators.
        /// </summary>
        public static string FormatID0324(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0324) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A format part such as "{1:F2}" rounds a double 3.14159 to "3.14" under en-US and to
        /// "3,14" under de-DE, taking the decimal separator from Culture.
        /// </summary>
        public static string FormatID0325(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0325) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// When the lookup throws, for example because no resources exist for the base name,
        /// nothing here catches it, and the ?? "" fallback never comes into play.
        /// </summary>
        public static string FormatID0326(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0326) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A format part must suit the argument's runtime type: a double with "{2:X}" throws
        /// FormatException, while a string ignores the format part and prints unchanged.
        /// </summary>
        public static string FormatID0327(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0327) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// The result holds exactly the resource text with its placeholder filled; this method adds
        /// no prefix, suffix or line break around it.
        /// </summary>
        public static string FormatID0331(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0331) ?? "", p0);
        }

        /// <summary>
        /// Two arguments fill "{0}" and "{1}"; with a hypothetical text "{0}={1}" and arguments
        /// ("a", 2) the result is "a=2".
        /// </summary>
        public static string FormatID0332(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID0332) ?? "", p0, p1);
        }

        /// <summary>
        /// A nullable int with no value boxes to null and prints as nothing, while one holding 7
        /// boxes to the int 7 and prints "7".
        /// </summary>
        public static string FormatID0333(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0333) ?? "", p0);
        }

        /// <summary>
        /// A string of spaces passed as p0 prints as those spaces, so the result can show a gap
        /// that looks like a missing value even though p0 was not null.
        /// </summary>
        public static string FormatID0334(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0334) ?? "", p0);
        }

        /// <summary>
        /// With two arguments, a text that uses only "{1}" prints p1 and ignores p0 completely, so
        /// which parameter shows up is decided by the text alone.
        /// </summary>
        public static string FormatID0350(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID0350) ?? "", p0, p1);
        }

        /// <summary>
        /// Trace: with Culture set to the invariant culture and p0 1234.5, the value prints
        /// "1234.5" regardless of the regional settings of the machine.
        /// </summary>
        public static string FormatID0351(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0351) ?? "", p0);
        }

        /// <summary>
        /// Only the format string is searched for placeholders, so an argument whose value is the
        /// text "{0}" is printed as those three characters.
        /// </summary>
        public static string FormatID0359(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0359) ?? "", p0);
        }

        /// <summary>
        /// A boxed long and a boxed int holding the same value print identically here, because the
        /// object parameter hides which numeric type the caller used.
        /// </summary>
        public static string FormatID0363(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0363) ?? "", p0);
        }

        /// <summary>
        /// An enum marked with the Flags attribute whose value combines two members prints both
        /// names joined by ", ", for example "Read, Write", since a null format lists the set
        /// flags.
        /// </summary>
        public static string FormatID0366(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0366) ?? "", p0);
        }

        /// <summary>
        /// A double.NaN argument prints the NaN symbol from Culture's NumberFormatInfo, so the
        /// exact characters depend on which culture is in effect for the call.
        /// </summary>
        public static string FormatID0373(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0373) ?? "", p0);
        }

        /// <summary>
        /// Three arguments, between single-argument messages on either side.
        /// </summary>
        public static string FormatID0374(object p0, object p1, object p2)
        {
            // Trace with a hypothetical text "{0} {1} {2}" and arguments (1, null, "z"): the
            // result is "1  z", with two spaces left where the null second argument printed as
            // nothing.
            return string.Format(Culture, GetResourceString(ID0374) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// With a single parameter, a change to the text that needs a second value also needs a
        /// second parameter here, or the new placeholder throws FormatException.
        /// </summary>
        public static string FormatID0384(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0384) ?? "", p0);
        }

        /// <summary>
        /// Boxing a struct argument copies it at the call, so later changes to the caller's struct
        /// do not show up in a message that has already been built.
        /// </summary>
        public static string FormatID0387(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0387) ?? "", p0);
        }

        /// <summary>
        /// Three-argument run from ID0398 to ID0401.
        /// </summary>
        public static string FormatID0398(object p0, object p1, object p2)
        {
            // Trace with a hypothetical text "{2} of {0}, {1}": arguments ("a", "b", "c") yield "c
            // of a, b", showing that the last parameter can lead the sentence.
            return string.Format(Culture, GetResourceString(ID0398) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A text may repeat an index with different format parts, such as "{0} ({0:X})"; with p0
        /// 255 that prints "255 (FF)".
        /// </summary>
        public static string FormatID0399(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0399) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Pass raw values when the text applies a format part: "{1:N2}" on the string "3.5" prints
        /// "3.5" unchanged, while on the double 3.5 it prints "3.50" under en-US.
        /// </summary>
        public static string FormatID0400(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0400) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// If all three arguments are null, every placeholder vanishes and only the literal parts
        /// of the text remain in the result.
        /// </summary>
        public static string FormatID0401(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0401) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Single argument after the three-argument run; a translation that copied "{1}" from a
        /// neighbouring text would throw FormatException here.
        /// </summary>
        public static string FormatID0402(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0402) ?? "", p0);
        }

        /// <summary>
        /// An int 5 with a format part "{0:D3}" prints "005", while the same "D" format on a double
        /// throws FormatException, so argument types matter once a format part is used.
        /// </summary>
        public static string FormatID0414(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0414) ?? "", p0);
        }

        /// <summary>
        /// A boolean prints "True" or "False" whatever Culture is; Culture only changes this
        /// message when p0 is a number or another IFormattable value.
        /// </summary>
        public static string FormatID0415(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0415) ?? "", p0);
        }

        /// <summary>
        /// The return value is only the filled text; the key is not attached to it unless the
        /// resource text itself contains it.
        /// </summary>
        public static string FormatID0416(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0416) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text "{0} -&gt; {1}": ("a", "b") gives "a -&gt; b" and ("b",
        /// "a") gives "b -&gt; a", because only position decides the slot.
        /// </summary>
        public static string FormatID0420(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID0420) ?? "", p0, p1);
        }

        /// <summary>
        /// Nothing here trims or escapes p0's printed value, so line breaks, quotes or markup
        /// inside it pass straight into the returned message.
        /// </summary>
        public static string FormatID0424(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0424) ?? "", p0);
        }

        /// <summary>
        /// Three-argument run from ID0428 to ID0435. ID0434 has no Format method here, so it can
        /// only be read raw through GetResourceString.
        /// </summary>
        public static string FormatID0428(object p0, object p1, object p2)
        {
            // Trace with Culture de-DE and a hypothetical text "{0}: {1:N1} / {2}": arguments
            // ("x", 1234.56, "y") give "x: 1.234,6 / y", the N1 part rounding and grouping p1.
            return string.Format(Culture, GetResourceString(ID0428) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// All three arguments are filled by one string.Format call, so the message is built in a
        /// single pass over the looked-up text.
        /// </summary>
        public static string FormatID0429(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0429) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Each culture's text is parsed separately at call time, so one translation may leave an
        /// argument unused while another prints it.
        /// </summary>
        public static string FormatID0430(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0430) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Because translations are parsed independently, one that adds "{3}" throws
        /// FormatException only for callers whose Culture selects that translation.
        /// </summary>
        public static string FormatID0431(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0431) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// An empty string argument and a null argument print the same way, so the result cannot
        /// show which of the two the caller passed.
        /// </summary>
        public static string FormatID0432(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0432) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Hexadecimal needs an integer: "{0:X4}" with p0 255 prints "00FF", while the same text
        /// with the string "255" prints "255" unchanged.
        /// </summary>
        public static string FormatID0433(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0433) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A currency format part such as "{1:C}" takes its symbol and layout from Culture, so the
        /// same p1 prints differently under en-US and de-DE.
        /// </summary>
        public static string FormatID0435(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0435) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// With Culture null, the text follows CurrentUICulture and numbers follow CurrentCulture,
        /// so a thread with an English UI culture and French culture gets English text with French
        /// decimal commas.
        /// </summary>
        public static string FormatID0439(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0439) ?? "", p0);
        }

        /// <summary>
        /// A text consisting of "{0}" alone returns exactly p0's printed value, so the result can
        /// be identical to the argument's ToString.
        /// </summary>
        public static string FormatID0440(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0440) ?? "", p0);
        }

        /// <summary>
        /// Closing braces need doubling as well: a stray "}" in the text throws FormatException
        /// unless it is written as "}}".
        /// </summary>
        public static string FormatID0441(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0441) ?? "", p0);
        }

        /// <summary>
        /// An argument whose type implements IFormattable receives Culture as its provider, so such
        /// a type can choose its own output per culture.
        /// </summary>
        public static string FormatID0457(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0457) ?? "", p0);
        }

        /// <summary>
        /// Three-argument run from ID0461 to ID0464.
        /// </summary>
        public static string FormatID0461(object p0, object p1, object p2)
        {
            // Trace with Culture de-DE and a hypothetical text "{0}, {1}, {2}": arguments (1.5, 2,
            // "z") give "1,5, 2, z", the decimal comma coming from Culture.
            return string.Format(Culture, GetResourceString(ID0461) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// C# named arguments still bind by parameter name, so a call written with p2: x puts x
        /// into slot 2 wherever it appears in the argument list.
        /// </summary>
        public static string FormatID0462(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0462) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A long argument such as 9007199254740993 prints all its digits, because the default
        /// format for long is exact and nothing here shortens it.
        /// </summary>
        public static string FormatID0463(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0463) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// One message from this class can be passed as an argument to another, letting messages
        /// nest; the inner text is inserted literally, braces included.
        /// </summary>
        public static string FormatID0464(object p0, object p1, object p2)
        {
            return string.Format(Culture, GetResourceString(ID0464) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Three arguments. This is the last three-argument numbered message in the ID0xxx range.
        /// </summary>
        public static string FormatID0485(object p0, object p1, object p2)
        {
            // Trace with a hypothetical text "{0}|{1}|{2}" and arguments (null, null, null): the
            // result is "||", only the separators from the text remaining.
            return string.Format(Culture, GetResourceString(ID0485) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// Only index 0 exists, so any format part must suit p0's runtime type; "{0:N0}" applied to
        /// a string prints the string without formatting.
        /// </summary>
        public static string FormatID0495(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0495) ?? "", p0);
        }

        /// <summary>
        /// An argument that is not IFormattable prints its ToString, which for a class without an
        /// override is its full type name.
        /// </summary>
        public static string FormatID0515(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0515) ?? "", p0);
        }

        /// <summary>
        /// Whitespace in the text is kept exactly, so leading or trailing spaces stored in the
        /// resource appear in the returned message.
        /// </summary>
        public static string FormatID0516(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0516) ?? "", p0);
        }

        /// <summary>
        /// A double.PositiveInfinity argument prints the positive infinity symbol from Culture's
        /// NumberFormatInfo rather than a digit string.
        /// </summary>
        public static string FormatID0517(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0517) ?? "", p0);
        }

        /// <summary>
        /// Two-argument run from ID0518 to ID0520.
        /// </summary>
        public static string FormatID0518(object p0, object p1)
        {
            // Trace with a hypothetical text "{0} and {1}": arguments ("a", null) give "a and ",
            // the null second argument printing as nothing.
            return string.Format(Culture, GetResourceString(ID0518) ?? "", p0, p1);
        }

        /// <summary>
        /// Only two parameters exist, so no call to this method can satisfy a text that mentions
        /// "{2}"; such a text throws FormatException every time.
        /// </summary>
        public static string FormatID0519(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID0519) ?? "", p0, p1);
        }

        /// <summary>
        /// Both values are formatted with the same provider, Culture, so one message cannot show
        /// one number in one culture and the other number in another.
        /// </summary>
        public static string FormatID0520(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID0520) ?? "", p0, p1);
        }

        /// <summary>
        /// Trace with a hypothetical text "Got {0:N0}": p0 1234567 prints "Got 1,234,567" under
        /// en-US and "Got 1.234.567" under de-DE.
        /// </summary>
        public static string FormatID0525(object p0)
        {
            return string.Format(Culture, GetResourceString(ID0525) ?? "", p0);
        }

        /// <summary>
        /// First Format method for the ID2xxx identifiers. It uses the same numbered pattern and
        /// the same empty result for a missing text.
        /// </summary>
        public static string FormatID2028(object p0)
        {
            // Trace with a hypothetical text "Value {0}": p0 42 returns "Value 42"; if the key is
            // absent the result is "" and 42 is never printed.
            return string.Format(Culture, GetResourceString(ID2028) ?? "", p0);
        }

        /// <summary>
        /// Unlike the named methods, this one rewrites no names, so a "{Name}" placeholder in its
        /// text throws FormatException because "Name" is not a number.
        /// </summary>
        public static string FormatID2029(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2029) ?? "", p0);
        }

        /// <summary>
        /// p0 is formatted at call time, so for a mutable object the message shows its state at
        /// that moment and does not follow later changes.
        /// </summary>
        public static string FormatID2030(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2030) ?? "", p0);
        }

        /// <summary>
        /// The lookup uses the constant's value, so renaming the ID2031 field in code leaves the
        /// resource key as "ID2031" as long as the value is not edited.
        /// </summary>
        public static string FormatID2031(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2031) ?? "", p0);
        }

        /// <summary>
        /// A decimal argument keeps trailing zeros: 1.50m prints "1.50" and 1.5m prints "1.5",
        /// because decimal remembers its scale.
        /// </summary>
        public static string FormatID2032(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2032) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text "{0}: {1}": arguments ("k", 10) return "k: 10", and the
        /// swapped call (10, "k") returns "10: k".
        /// </summary>
        public static string FormatID2033(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID2033) ?? "", p0, p1);
        }

        /// <summary>
        /// The result depends only on the text chosen through Culture, on Culture or the thread
        /// culture for formatting, and on the argument passed.
        /// </summary>
        public static string FormatID2034(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2034) ?? "", p0);
        }

        /// <summary>
        /// An exception from the lookup, such as MissingManifestResourceException, propagates
        /// before p0 is formatted, so p0's ToString is never called in that case.
        /// </summary>
        public static string FormatID2035(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2035) ?? "", p0);
        }

        /// <summary>
        /// When the same value is needed twice, the text repeats "{0}" or "{1}"; the caller never
        /// has to pass a value twice.
        /// </summary>
        public static string FormatID2037(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID2037) ?? "", p0, p1);
        }

        /// <summary>
        /// The only three-argument message in the ID2xxx range. Its text may use "{0}" to "{2}".
        /// </summary>
        public static string FormatID2040(object p0, object p1, object p2)
        {
            // Trace with a hypothetical text "{0}-{1}-{2}" and arguments (1, 2, 3): the result is
            // "1-2-3", and a null in any slot leaves two dashes side by side.
            return string.Format(Culture, GetResourceString(ID2040) ?? "", p0, p1, p2);
        }

        /// <summary>
        /// A byte array passed as p0 prints "System.Byte[]" through its ToString, not its contents;
        /// the caller must encode the bytes to text first.
        /// </summary>
        public static string FormatID2041(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2041) ?? "", p0);
        }

        /// <summary>
        /// An integer with "{0:X}" prints uppercase hexadecimal and with "{0:x}" lowercase, so 255
        /// gives "FF" or "ff" depending on the text.
        /// </summary>
        public static string FormatID2043(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2043) ?? "", p0);
        }

        /// <summary>
        /// Negative numbers take their sign from Culture's NumberFormatInfo, so -5 may print with a
        /// different minus character under some cultures.
        /// </summary>
        public static string FormatID2052(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2052) ?? "", p0);
        }

        /// <summary>
        /// The result carries neither the key nor the argument types, only the filled text, so
        /// callers that need the key must keep it themselves.
        /// </summary>
        public static string FormatID2053(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2053) ?? "", p0);
        }

        /// <summary>
        /// A string argument ending in a newline keeps it, so the result may span lines even when
        /// the resource text is one line.
        /// </summary>
        public static string FormatID2054(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2054) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text "{1} ({0})": arguments ("a", "b") give "b (a)", showing
        /// that the text may place p1 before p0.
        /// </summary>
        public static string FormatID2057(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID2057) ?? "", p0, p1);
        }

        /// <summary>
        /// An alignment wider than the value pads with spaces: a text "[{0,5}]" with p0 42 prints
        /// "[   42]".
        /// </summary>
        public static string FormatID2058(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2058) ?? "", p0);
        }

        /// <summary>
        /// Neither parameter is a params array, so several items meant for one slot must be joined
        /// by the caller into a single value before the call.
        /// </summary>
        public static string FormatID2059(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID2059) ?? "", p0, p1);
        }

        /// <summary>
        /// The lookup runs even when p0 is null; the null only changes what is printed, never which
        /// text is found.
        /// </summary>
        public static string FormatID2065(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2065) ?? "", p0);
        }

        /// <summary>
        /// A char array passed as p0 prints "System.Char[]", not its characters; turning it into a
        /// string first makes the characters appear.
        /// </summary>
        public static string FormatID2072(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2072) ?? "", p0);
        }

        /// <summary>
        /// Trace with Culture de-DE and a hypothetical text "{0}: {1:F1}": arguments ("x", 2.34)
        /// give "x: 2,3", the F1 part keeping one decimal place.
        /// </summary>
        public static string FormatID2073(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID2073) ?? "", p0, p1);
        }

        /// <summary>
        /// Culture never changes the key that is looked up, only which language's text is returned
        /// under it, so ID2074 stays the key in every culture.
        /// </summary>
        public static string FormatID2074(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2074) ?? "", p0);
        }

        /// <summary>
        /// Every call repeats the lookup and the formatting, so code that builds this message in a
        /// loop pays for both on each iteration.
        /// </summary>
        public static string FormatID2081(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2081) ?? "", p0);
        }

        /// <summary>
        /// An enum value with no named member, such as (DayOfWeek)9, prints its number "9", because
        /// there is no name to print.
        /// </summary>
        public static string FormatID2082(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2082) ?? "", p0);
        }

        /// <summary>
        /// Trace with Culture set to the invariant culture and a hypothetical text "{0}": p0 1.0
        /// prints "1", since the default double format drops a zero fraction.
        /// </summary>
        public static string FormatID2100(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2100) ?? "", p0);
        }

        /// <summary>
        /// Quotes and backslashes in the resource text are ordinary characters to string.Format;
        /// only braces have a meaning during formatting.
        /// </summary>
        public static string FormatID2102(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2102) ?? "", p0);
        }

        /// <summary>
        /// A translation that omits "{0}" produces a message without the value for callers under
        /// that culture, while other cultures still show it.
        /// </summary>
        public static string FormatID2105(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2105) ?? "", p0);
        }

        /// <summary>
        /// A struct that overrides ToString prints that override, while one without an override
        /// prints its type name.
        /// </summary>
        public static string FormatID2107(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2107) ?? "", p0);
        }

        /// <summary>
        /// The name p0 means nothing to the text; only its position as argument 0 ties it to "{0}".
        /// </summary>
        public static string FormatID2119(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2119) ?? "", p0);
        }

        /// <summary>
        /// Trace with Culture fr-FR and a hypothetical text "{0} vs {1}": arguments (1, 2.5) give
        /// "1 vs 2,5".
        /// </summary>
        public static string FormatID2120(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID2120) ?? "", p0, p1);
        }

        /// <summary>
        /// The index between braces is read as a number, so a text "{00}" also refers to p0, while
        /// "{1}" has no argument here and throws FormatException.
        /// </summary>
        public static string FormatID2121(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2121) ?? "", p0);
        }

        /// <summary>
        /// A custom IFormattable type receives the text after the colon as its format, so
        /// "{0:short}" passes "short" to that type's ToString along with Culture.
        /// </summary>
        public static string FormatID2122(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2122) ?? "", p0);
        }

        /// <summary>
        /// Format parts live in the resource text, so a caller cannot pick a different number
        /// format for one call without changing the text.
        /// </summary>
        public static string FormatID2124(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2124) ?? "", p0);
        }

        /// <summary>
        /// Arguments are not translated: a string passed in one language is inserted as given, even
        /// when Culture selects a text in another language.
        /// </summary>
        public static string FormatID2125(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2125) ?? "", p0);
        }

        /// <summary>
        /// A value whose printed form contains braces or percent signs has no further effect,
        /// because the result of string.Format is not parsed again.
        /// </summary>
        public static string FormatID2126(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2126) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text "Item {0} missing": p0 "abc" returns "Item abc missing",
        /// and p0 null returns "Item  missing".
        /// </summary>
        public static string FormatID2128(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2128) ?? "", p0);
        }

        /// <summary>
        /// With Culture null, two threads with different CurrentUICulture values get texts in
        /// different languages from the same call with the same argument.
        /// </summary>
        public static string FormatID2131(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2131) ?? "", p0);
        }

        /// <summary>
        /// A null text cannot reach string.Format on this path, because the ?? replaces it with ""
        /// before the call.
        /// </summary>
        public static string FormatID2132(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2132) ?? "", p0);
        }

        /// <summary>
        /// A negative alignment pads on the right: a text "{0,-4}|" with p0 "ab" prints "ab  |".
        /// </summary>
        public static string FormatID2133(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2133) ?? "", p0);
        }

        /// <summary>
        /// Custom numeric formats work in the text too: "{0:0.00}" with p0 3 prints "3.00" under
        /// en-US and "3,00" under de-DE.
        /// </summary>
        public static string FormatID2134(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2134) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text "{0} / {1}": arguments (null, "b") give " / b", the
        /// leading space coming from the text.
        /// </summary>
        public static string FormatID2135(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID2135) ?? "", p0, p1);
        }

        public static string FormatID2142(object p0)
        {
            // An exception object passed as p0 prints through Exception.ToString, which includes
            // its type name and message and also its stack trace when it has one.
            return string.Format(Culture, GetResourceString(ID2142) ?? "", p0);
        }

        /// <summary>
        /// First method that uses named placeholders. The string literal in the array must match
        /// the placeholder name in the resource text, ignoring case. The C# parameter name has no
        /// effect on matching, so renaming the parameter is harmless, but changing the literal
        /// stops the placeholder from being rewritten. Example: a text containing "{StatusCode}"
        /// becomes one containing "{0}", which is then filled with StatusCode, formatted with
        /// Culture.
        /// </summary>
        public static string FormatID2161(object StatusCode)
        {
            // Trace with a hypothetical text "Status {StatusCode}": the loop turns it into "Status
            // {0}", then an int 404 prints "Status 404", while an HttpStatusCode.NotFound value
            // prints "Status NotFound" because enums print their names.
            return string.Format(Culture, GetResourceString(ID2161, new string[]{
            "StatusCode"}), StatusCode);
        }

        /// <summary>
        /// Numbered again right after a named method, so this key's text must use "{0}"; a name
        /// such as "{StatusCode}" is not rewritten here and would throw FormatException.
        /// </summary>
        public static string FormatID2168(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2168) ?? "", p0);
        }

        /// <summary>
        /// Trace with Culture pt-BR and a hypothetical text "{0}": p0 0.5 prints "0,5", the comma
        /// coming from Culture.
        /// </summary>
        public static string FormatID2169(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2169) ?? "", p0);
        }

        /// <summary>
        /// Integers under a "{0:N0}" format part are grouped by Culture: 10000 prints "10,000"
        /// under en-US.
        /// </summary>
        public static string FormatID2171(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2171) ?? "", p0);
        }

        /// <summary>
        /// A DBNull value passed as p0 prints as an empty string, because DBNull.ToString returns
        /// "".
        /// </summary>
        public static string FormatID2172(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2172) ?? "", p0);
        }

        /// <summary>
        /// Culture is read when the call is made, so setting it after this method returns has no
        /// effect on the message already produced.
        /// </summary>
        public static string FormatID2173(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2173) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text "({0})": p0 "" prints "()", and p0 null prints the same.
        /// </summary>
        public static string FormatID2174(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2174) ?? "", p0);
        }

        /// <summary>
        /// The ?? fallback turns a key missing from the resources into "" instead of an error, so
        /// an empty message is the only visible sign of a missing text.
        /// </summary>
        public static string FormatID2177(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2177) ?? "", p0);
        }

        /// <summary>
        /// On the same thread, identical calls with the same Culture and argument give identical
        /// results, since nothing else feeds the output.
        /// </summary>
        public static string FormatID2178(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2178) ?? "", p0);
        }

        /// <summary>
        /// A Type object passed as p0 prints its full name, so typeof(string) prints
        /// "System.String".
        /// </summary>
        public static string FormatID2180(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2180) ?? "", p0);
        }

        /// <summary>
        /// A scientific format part works on numbers: "{0:E2}" with p0 12345 prints "1.23E+004"
        /// under en-US.
        /// </summary>
        public static string FormatID2181(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2181) ?? "", p0);
        }

        /// <summary>
        /// Rounding follows the format part: "{0:N0}" with p0 2.6 prints "3".
        /// </summary>
        public static string FormatID2182(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2182) ?? "", p0);
        }

        /// <summary>
        /// This method only builds and returns the string; it writes nothing anywhere and raises
        /// nothing of its own beyond what the lookup or string.Format throws.
        /// </summary>
        public static string FormatID2190(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2190) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text "{0}!": p0 true prints "True!".
        /// </summary>
        public static string FormatID2193(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2193) ?? "", p0);
        }

        /// <summary>
        /// When p0 is a message built earlier by another method, its culture was fixed at that
        /// time, and the Culture in effect now does not change it.
        /// </summary>
        public static string FormatID2194(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2194) ?? "", p0);
        }

        /// <summary>
        /// A short, an int or a long holding 7 all print "7", because the default integer format
        /// does not depend on the type's width.
        /// </summary>
        public static string FormatID2195(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2195) ?? "", p0);
        }

        /// <summary>
        /// Trace with a hypothetical text ending in "{0}.": p0 null leaves a sentence that ends
        /// with just the period after the preceding text.
        /// </summary>
        public static string FormatID2201(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2201) ?? "", p0);
        }

        /// <summary>
        /// A zero-padding format part pads integers: "{0:000}" with p0 7 prints "007".
        /// </summary>
        public static string FormatID2202(object p0)
        {
            return string.Format(Culture, GetResourceString(ID2202) ?? "", p0);
        }

        /// <summary>
        /// Single-argument numbered message in the ID4xxx range.
        /// </summary>
        public static string FormatID4000(object p0)
        {
            // Trace with a hypothetical text "Got {0}": p0 3 returns "Got 3"; with the key absent
            // it returns "" and p0 is not printed.
            return string.Format(Culture, GetResourceString(ID4000) ?? "", p0);
        }

        /// <summary>
        /// Two arguments. "{0}" and "{1}" are valid in the text; "{2}" is not.
        /// </summary>
        public static string FormatID4016(object p0, object p1)
        {
            // Trace with a hypothetical text "{0}>{1}": arguments (1, 2) give "1>2", and no third
            // value can be supplied.
            return string.Format(Culture, GetResourceString(ID4016) ?? "", p0, p1);
        }

        /// <summary>
        /// Under Culture de-DE, a double 1.5 passed as p1 prints "1,5", while a string "1.5" passed
        /// as p0 prints unchanged as "1.5".
        /// </summary>
        public static string FormatID4021(object p0, object p1)
        {
            return string.Format(Culture, GetResourceString(ID4021) ?? "", p0, p1);
        }

        /// <summary>
        /// First of the ID6xxx messages. Most of them use named placeholders, rewritten before
        /// formatting.
        /// </summary>
        public static string FormatID6000(object Token)
        {
            // Trace with a hypothetical text "Bad {Token}": the loop rewrites it to "Bad {0}", and
            // a null Token then yields "Bad ".
            return string.Format(Culture, GetResourceString(ID6000, new string[]{
            "Token"}), Token);
        }

        /// <summary>
        /// With two names, array order defines the indexes: "{Token}" becomes "{0}" and "{Claims}"
        /// becomes "{1}". The arguments follow in that same order.
        /// </summary>
        public static string FormatID6001(object Token, object Claims)
        {
            // Names never contain digits and each replacement writes only digits between braces,
            // so rewriting "{Claims}" second cannot disturb the "{0}" written for "{Token}" first.
            return string.Format(Culture, GetResourceString(ID6001, new string[]{
            "Token",
            "Claims"}), Token, Claims);
        }

        /// <summary>
        /// Trace with a hypothetical text "Id {Identifier}": it becomes "Id {0}", and an Identifier
        /// of "42" then gives "Id 42".
        /// </summary>
        public static string FormatID6002(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6002, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// A fresh one-element name array is allocated on every call, and the rewritten text is
        /// rebuilt each time; nothing is kept per key between calls.
        /// </summary>
        public static string FormatID6003(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6003, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// A numbered "{0}" already written in the text would also receive Identifier, because
        /// after the rewrite both refer to argument 0.
        /// </summary>
        public static string FormatID6004(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6004, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Identifier is inserted as given: a Guid prints in its lowercase hyphenated form and a
        /// string prints verbatim.
        /// </summary>
        public static string FormatID6005(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6005, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Several keys use the same placeholder name; the rewrite here touches only the text
        /// looked up for ID6006 on this call.
        /// </summary>
        public static string FormatID6006(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6006, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// A translation that spells the placeholder "{IDENTIFIER}" is still rewritten to "{0}",
        /// because the match ignores case.
        /// </summary>
        public static string FormatID6007(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6007, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Identifier} for {ClientId}": it becomes "{1} for {0}",
        /// and arguments ("c", "i") print "i for c", so the text may place names in any order.
        /// </summary>
        public static string FormatID6008(object ClientId, object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6008, new string[]{
            "ClientId",
            "Identifier"}), ClientId, Identifier);
        }

        /// <summary>
        /// An object passed as Claim prints through its ToString; a collection would print its type
        /// name rather than its items.
        /// </summary>
        public static string FormatID6009(object Claim)
        {
            return string.Format(Culture, GetResourceString(ID6009, new string[]{
            "Claim"}), Claim);
        }

        /// <summary>
        /// A string array passed as Scopes prints "System.String[]"; to show the scope values in
        /// the text, the caller must pass them already joined into one string.
        /// </summary>
        public static string FormatID6010(object Scopes)
        {
            return string.Format(Culture, GetResourceString(ID6010, new string[]{
            "Scopes"}), Scopes);
        }

        /// <summary>
        /// Same single name, "Claim", as ID6009; each key's text is looked up and rewritten
        /// separately on its own call.
        /// </summary>
        public static string FormatID6011(object Claim)
        {
            return string.Format(Culture, GetResourceString(ID6011, new string[]{
            "Claim"}), Claim);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Type} {Identifier}": it becomes "{0} {1}", and
        /// arguments ("a", "b") give "a b".
        /// </summary>
        public static string FormatID6012(object Type, object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6012, new string[]{
            "Type",
            "Identifier"}), Type, Identifier);
        }

        /// <summary>
        /// Three names, where "{Type}", "{Payload}" and "{Claims}" become "{0}", "{1}" and "{2}". A
        /// placeholder left as "{Type}" because of a misspelling throws FormatException, because
        /// string.Format reads "Type" as an invalid index.
        /// </summary>
        public static string FormatID6013(object Type, object Payload, object Claims)
        {
            // Trace with a hypothetical text "{Type}: {Payload} ({Claims})": after the loop it
            // reads "{0}: {1} ({2})", and arguments ("t", "p", null) give "t: p ()".
            return string.Format(Culture, GetResourceString(ID6013, new string[]{
            "Type",
            "Payload",
            "Claims"}), Type, Payload, Claims);
        }

        /// <summary>
        /// The order here differs from ID6013: Payload is index 0, Identifier 1 and Type 2. Array
        /// and argument list must still agree with each other, even though they differ from the
        /// neighbouring method.
        /// </summary>
        public static string FormatID6014(object Payload, object Identifier, object Type)
        {
            // Trace with a hypothetical text "{Type} {Payload}": because Type is third in this
            // array it becomes "{2} {0}", so arguments ("p", "i", "t") print "t p".
            return string.Format(Culture, GetResourceString(ID6014, new string[]{
            "Payload",
            "Identifier",
            "Type"}), Payload, Identifier, Type);
        }

        /// <summary>
        /// ReferenceId takes index 0, Identifier 1 and Type 2, in the same order as ID6014 but with
        /// ReferenceId in the first slot.
        /// </summary>
        public static string FormatID6015(object ReferenceId, object Identifier, object Type)
        {
            // Trace with a hypothetical text "{ReferenceId} -> {Identifier}": it becomes "{0} ->
            // {1}", and arguments ("r", "i", "t") give "r -> i", leaving Type unprinted.
            return string.Format(Culture, GetResourceString(ID6015, new string[]{
            "ReferenceId",
            "Identifier",
            "Type"}), ReferenceId, Identifier, Type);
        }

        /// <summary>
        /// Same names and order as ID6013: Type 0, Payload 1, Claims 2.
        /// </summary>
        public static string FormatID6016(object Type, object Payload, object Claims)
        {
            // Although ID6013 and ID6016 share names and order, each looks up its own key, so
            // their texts may differ while the argument mapping stays the same.
            return string.Format(Culture, GetResourceString(ID6016, new string[]{
            "Type",
            "Payload",
            "Claims"}), Type, Payload, Claims);
        }

        /// <summary>
        /// Trace with Culture set to the invariant culture and a hypothetical text "{Identifier}":
        /// Identifier 7 prints "7".
        /// </summary>
        public static string FormatID6021(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6021, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Request prints through its ToString unless its type is IFormattable, so an object
        /// without a ToString override prints its type name.
        /// </summary>
        public static string FormatID6030(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6030, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Parameter} missing": Parameter "scope" returns "scope
        /// missing", and null returns " missing".
        /// </summary>
        public static string FormatID6032(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6032, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// A null Parameter prints nothing, so a text built around it reads with a gap where the
        /// value would have been.
        /// </summary>
        public static string FormatID6033(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6033, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// "{Parameter}" becomes "{0}" and "{RedirectUri}" becomes "{1}". A text containing "{Uri}"
        /// would not be matched here, because only these two names are listed.
        /// </summary>
        public static string FormatID6034(object Parameter, object RedirectUri)
        {
            // Trace with a hypothetical text "{Parameter} on {RedirectUri}": it becomes "{0} on
            // {1}", and arguments ("p", "u") print "p on u".
            return string.Format(Culture, GetResourceString(ID6034, new string[]{
            "Parameter",
            "RedirectUri"}), Parameter, RedirectUri);
        }

        /// <summary>
        /// Same names and order as ID6034; swapping the two arguments at a call site compiles but
        /// exchanges the values in the message.
        /// </summary>
        public static string FormatID6035(object Parameter, object RedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6035, new string[]{
            "Parameter",
            "RedirectUri"}), Parameter, RedirectUri);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ResponseType}": it becomes "{0}", and a ResponseType
        /// string prints verbatim in every culture.
        /// </summary>
        public static string FormatID6036(object ResponseType)
        {
            return string.Format(Culture, GetResourceString(ID6036, new string[]{
            "ResponseType"}), ResponseType);
        }

        /// <summary>
        /// ResponseType is index 0 and ResponseMode is index 1. Because the search includes the
        /// closing brace, neither name matches inside the other.
        /// </summary>
        public static string FormatID6037(object ResponseType, object ResponseMode)
        {
            // Trace with a hypothetical text "{ResponseMode} for {ResponseType}": it becomes "{1}
            // for {0}", so arguments ("t", "m") print "m for t".
            return string.Format(Culture, GetResourceString(ID6037, new string[]{
            "ResponseType",
            "ResponseMode"}), ResponseType, ResponseMode);
        }

        /// <summary>
        /// Only "ResponseMode" is listed, so a "{ResponseType}" left in this key's text would stay
        /// unrewritten and make string.Format throw FormatException.
        /// </summary>
        public static string FormatID6038(object ResponseMode)
        {
            return string.Format(Culture, GetResourceString(ID6038, new string[]{
            "ResponseMode"}), ResponseMode);
        }

        /// <summary>
        /// "{Scope}" does not match "{Scopes}", because the search string ends with a brace. This
        /// message and the Scopes messages therefore need texts using their own exact names.
        /// </summary>
        public static string FormatID6039(object Scope)
        {
            // Trace with a hypothetical text "{Scope}": it becomes "{0}", and a Scope of "read"
            // prints "read".
            return string.Format(Culture, GetResourceString(ID6039, new string[]{
            "Scope"}), Scope);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ClientId}": it becomes "{0}"; a ClientId of "app"
        /// prints "app" and a null ClientId prints nothing.
        /// </summary>
        public static string FormatID6045(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6045, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// A System.Uri passed as RedirectUri prints through Uri.ToString, whose output can differ
        /// from the exact string the Uri was created from.
        /// </summary>
        public static string FormatID6046(object RedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6046, new string[]{
            "RedirectUri"}), RedirectUri);
        }

        /// <summary>
        /// A list passed as Scopes prints its type name; the text shows scope values only when the
        /// caller passes one joined string.
        /// </summary>
        public static string FormatID6047(object Scopes)
        {
            return string.Format(Culture, GetResourceString(ID6047, new string[]{
            "Scopes"}), Scopes);
        }

        /// <summary>
        /// "{ClientID}" in a text matches here because case is ignored, but "{Client_Id}" does not,
        /// since every other character must match.
        /// </summary>
        public static string FormatID6048(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6048, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ClientId} was rejected": a ClientId of the int 5 prints
        /// "5 was rejected", formatted with Culture.
        /// </summary>
        public static string FormatID6049(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6049, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Each call rewrites the text anew; the "{0}" form produced by the loop is never stored
        /// back into the resources.
        /// </summary>
        public static string FormatID6050(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6050, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// ClientId may be any object; a Guid prints as lowercase hexadecimal digits in groups
        /// separated by hyphens.
        /// </summary>
        public static string FormatID6051(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6051, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// ClientId is index 0 and Scope is index 1.
        /// </summary>
        public static string FormatID6052(object ClientId, object Scope)
        {
            // Trace with a hypothetical text "{Scope} for {ClientId}": it becomes "{1} for {0}",
            // so arguments ("c", "s") print "s for c".
            return string.Format(Culture, GetResourceString(ID6052, new string[]{
            "ClientId",
            "Scope"}), ClientId, Scope);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Endpoint}": it becomes "{0}", and an Endpoint string
        /// passes through verbatim.
        /// </summary>
        public static string FormatID6053(object Endpoint)
        {
            return string.Format(Culture, GetResourceString(ID6053, new string[]{
            "Endpoint"}), Endpoint);
        }

        /// <summary>
        /// If Request's ToString output contains braces, they appear literally in the result,
        /// because arguments are never reparsed.
        /// </summary>
        public static string FormatID6054(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6054, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Trace: Scopes passed as the single string "a b" prints "a b", while a string array would
        /// print "System.String[]".
        /// </summary>
        public static string FormatID6057(object Scopes)
        {
            return string.Format(Culture, GetResourceString(ID6057, new string[]{
            "Scopes"}), Scopes);
        }

        /// <summary>
        /// A text for this key that already uses "{0}" instead of "{ClientId}" still works, because
        /// "{0}" is left alone and then receives ClientId.
        /// </summary>
        public static string FormatID6062(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6062, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same names and order as ID6052: ClientId becomes index 0 and Scope index 1 after the
        /// rewrite.
        /// </summary>
        public static string FormatID6063(object ClientId, object Scope)
        {
            return string.Format(Culture, GetResourceString(ID6063, new string[]{
            "ClientId",
            "Scope"}), ClientId, Scope);
        }

        /// <summary>
        /// Trace with a hypothetical text "Request: {Request}": a null Request gives "Request: ".
        /// </summary>
        public static string FormatID6064(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6064, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// The literal "Request" matches only "{Request}"; a text using "{Requests}" would not be
        /// rewritten and would throw FormatException.
        /// </summary>
        public static string FormatID6066(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6066, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Request is formatted with Culture only when its type is IFormattable; for any other type
        /// the provider has no effect.
        /// </summary>
        public static string FormatID6068(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6068, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Parameter}": a Parameter of "x" prints "x", and a
        /// double 3.5 under de-DE prints "3,5".
        /// </summary>
        public static string FormatID6070(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6070, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Type is the argument passed by the caller; a string prints verbatim and any other object
        /// prints through its ToString.
        /// </summary>
        public static string FormatID6071(object Type)
        {
            return string.Format(Culture, GetResourceString(ID6071, new string[]{
            "Type"}), Type);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Type}": passing typeof(int) as the argument prints
        /// "System.Int32".
        /// </summary>
        public static string FormatID6072(object Type)
        {
            return string.Format(Culture, GetResourceString(ID6072, new string[]{
            "Type"}), Type);
        }

        /// <summary>
        /// A string passed as Type prints verbatim, and Culture has no effect on it.
        /// </summary>
        public static string FormatID6073(object Type)
        {
            return string.Format(Culture, GetResourceString(ID6073, new string[]{
            "Type"}), Type);
        }

        /// <summary>
        /// Same single name as the three methods above; each rewrite looks only at this key's own
        /// text.
        /// </summary>
        public static string FormatID6074(object Type)
        {
            return string.Format(Culture, GetResourceString(ID6074, new string[]{
            "Type"}), Type);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Request}": a request object whose ToString returns "GET
        /// /" prints "GET /".
        /// </summary>
        public static string FormatID6075(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6075, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// A Parameter of null and a Parameter of "" both print as nothing, so the result looks the
        /// same for both.
        /// </summary>
        public static string FormatID6077(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6077, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Trace with a hypothetical text "{GrantType}": it becomes "{0}", and a GrantType string
        /// prints as it is.
        /// </summary>
        public static string FormatID6078(object GrantType)
        {
            return string.Format(Culture, GetResourceString(ID6078, new string[]{
            "GrantType"}), GrantType);
        }

        /// <summary>
        /// Scopes is the exact name listed, so a text using "{Scope}" would stay unrewritten and
        /// throw FormatException here.
        /// </summary>
        public static string FormatID6080(object Scopes)
        {
            return string.Format(Culture, GetResourceString(ID6080, new string[]{
            "Scopes"}), Scopes);
        }

        /// <summary>
        /// Trace with Culture de-DE and a hypothetical text "{ClientId}": an int ClientId of 12
        /// prints "12", because integers without a format part get no separators.
        /// </summary>
        public static string FormatID6086(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6086, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// ClientId is index 0 and GrantType is index 1.
        /// </summary>
        public static string FormatID6087(object ClientId, object GrantType)
        {
            // Trace with a hypothetical text "{GrantType} for {ClientId}": it becomes "{1} for
            // {0}", so arguments ("c", "g") print "g for c".
            return string.Format(Culture, GetResourceString(ID6087, new string[]{
            "ClientId",
            "GrantType"}), ClientId, GrantType);
        }

        /// <summary>
        /// Same mapping as ID6052: ClientId fills "{0}" and Scope fills "{1}" after the rewrite.
        /// </summary>
        public static string FormatID6088(object ClientId, object Scope)
        {
            return string.Format(Culture, GetResourceString(ID6088, new string[]{
            "ClientId",
            "Scope"}), ClientId, Scope);
        }

        /// <summary>
        /// Same mapping again; each method builds its own array, so editing the names in one method
        /// changes no other method.
        /// </summary>
        public static string FormatID6089(object ClientId, object Scope)
        {
            return string.Format(Culture, GetResourceString(ID6089, new string[]{
            "ClientId",
            "Scope"}), ClientId, Scope);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Parameter}": a Parameter of "a" gives "a", and braces
        /// inside the value would be copied as they are.
        /// </summary>
        public static string FormatID6092(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6092, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Uses the numbered pattern even though it sits among named messages. Its text must
        /// contain "{0}" rather than a name, and a missing text yields "".
        /// </summary>
        public static string FormatID6093(object p0)
        {
            // Trace with a hypothetical text "Value {0}": p0 "x" gives "Value x", while a text
            // "{Value}" would throw FormatException, since no rewrite runs on this path.
            return string.Format(Culture, GetResourceString(ID6093) ?? "", p0);
        }

        /// <summary>
        /// Single named argument: the rewrite turns "{Parameter}" into "{0}", which string.Format
        /// then fills with Parameter.
        /// </summary>
        public static string FormatID6094(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6094, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// A value type passed as Parameter is boxed and, when it is IFormattable, formatted with
        /// Culture.
        /// </summary>
        public static string FormatID6095(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6095, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Trace with Culture fr-FR and a hypothetical text "{Request}": a Request of 1.5 prints
        /// "1,5".
        /// </summary>
        public static string FormatID6096(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6096, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// A null Parameter prints nothing, so any quotes that surround "{Parameter}" in the text
        /// end up around an empty value.
        /// </summary>
        public static string FormatID6098(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6098, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ClientId}": a ClientId of "a" gives "a", and a numeric
        /// ClientId is formatted with Culture.
        /// </summary>
        public static string FormatID6103(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6103, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same one-name rewrite as ID6103 but for a different key, so the two texts are looked up
        /// and rewritten independently.
        /// </summary>
        public static string FormatID6105(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6105, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// A ClientId whose type has no ToString override prints its type name rather than any
        /// identifying value.
        /// </summary>
        public static string FormatID6107(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6107, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Request}": a null Request prints nothing and "r" prints
        /// "r".
        /// </summary>
        public static string FormatID6109(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6109, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// A char passed as Parameter prints one character, while a char[] prints "System.Char[]".
        /// </summary>
        public static string FormatID6111(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6111, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ClientId}": a Guid ClientId prints in its lowercase
        /// hyphenated "D" form.
        /// </summary>
        public static string FormatID6116(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6116, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Culture affects a numeric ClientId only; a string ClientId prints unchanged in every
        /// culture.
        /// </summary>
        public static string FormatID6118(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6118, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same ClientId-then-Scope order as ID6052: the values land in "{0}" and "{1}" after the
        /// rewrite.
        /// </summary>
        public static string FormatID6120(object ClientId, object Scope)
        {
            return string.Format(Culture, GetResourceString(ID6120, new string[]{
            "ClientId",
            "Scope"}), ClientId, Scope);
        }

        /// <summary>
        /// Trace with Culture en-US and a hypothetical text "{Identifier}": an Identifier of
        /// 1000000 prints "1000000", since no format part asks for grouping.
        /// </summary>
        public static string FormatID6123(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6123, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// A Request whose type overrides ToString prints that override in full; nothing here
        /// shortens it.
        /// </summary>
        public static string FormatID6124(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6124, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Parameter is index 0 and PostLogoutRedirectUri is index 1. "{RedirectUri}" is not
        /// rewritten here, because it is not in the array.
        /// </summary>
        public static string FormatID6126(object Parameter, object PostLogoutRedirectUri)
        {
            // Trace with a hypothetical text "{PostLogoutRedirectUri} ({Parameter})": it becomes
            // "{1} ({0})", so arguments ("p", "u") print "u (p)".
            return string.Format(Culture, GetResourceString(ID6126, new string[]{
            "Parameter",
            "PostLogoutRedirectUri"}), Parameter, PostLogoutRedirectUri);
        }

        /// <summary>
        /// Same names and order as ID6126: Parameter becomes index 0 and PostLogoutRedirectUri
        /// index 1.
        /// </summary>
        public static string FormatID6127(object Parameter, object PostLogoutRedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6127, new string[]{
            "Parameter",
            "PostLogoutRedirectUri"}), Parameter, PostLogoutRedirectUri);
        }

        /// <summary>
        /// Trace with a hypothetical text "{PostLogoutRedirectUri}": it becomes "{0}", and a null
        /// value prints nothing.
        /// </summary>
        public static string FormatID6128(object PostLogoutRedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6128, new string[]{
            "PostLogoutRedirectUri"}), PostLogoutRedirectUri);
        }

        /// <summary>
        /// Request is the only name listed, so a "{Response}" in this key's text would stay and
        /// throw FormatException.
        /// </summary>
        public static string FormatID6129(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6129, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Parameter}": a Parameter of 0 prints "0".
        /// </summary>
        public static string FormatID6131(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6131, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// HandlerName comes first here. The next four methods list EventName first, so callers
        /// must pass arguments in each method's own order.
        /// </summary>
        public static string FormatID6132(object HandlerName, object EventName)
        {
            // Trace with a hypothetical text "{EventName}/{HandlerName}": here it becomes
            // "{1}/{0}", so arguments ("h", "e") print "e/h".
            return string.Format(Culture, GetResourceString(ID6132, new string[]{
            "HandlerName",
            "EventName"}), HandlerName, EventName);
        }

        /// <summary>
        /// EventName is index 0 and HandlerName is index 1, the reverse of ID6132.
        /// </summary>
        public static string FormatID6133(object EventName, object HandlerName)
        {
            // Trace with the same hypothetical text "{EventName}/{HandlerName}": here it becomes
            // "{0}/{1}", so arguments ("e", "h") print "e/h".
            return string.Format(Culture, GetResourceString(ID6133, new string[]{
            "EventName",
            "HandlerName"}), EventName, HandlerName);
        }

        /// <summary>
        /// Same EventName-first order as ID6133: EventName fills index 0 and HandlerName index 1.
        /// </summary>
        public static string FormatID6134(object EventName, object HandlerName)
        {
            return string.Format(Culture, GetResourceString(ID6134, new string[]{
            "EventName",
            "HandlerName"}), EventName, HandlerName);
        }

        /// <summary>
        /// EventName is index 0 and HandlerName index 1, as in ID6133 and ID6134.
        /// </summary>
        public static string FormatID6135(object EventName, object HandlerName)
        {
            return string.Format(Culture, GetResourceString(ID6135, new string[]{
            "EventName",
            "HandlerName"}), EventName, HandlerName);
        }

        /// <summary>
        /// Same order again; a caller moving from ID6132 to this method must swap its two
        /// arguments.
        /// </summary>
        public static string FormatID6136(object EventName, object HandlerName)
        {
            return string.Format(Culture, GetResourceString(ID6136, new string[]{
            "EventName",
            "HandlerName"}), EventName, HandlerName);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Method}": "POST" prints "POST", and an HttpMethod
        /// object prints through its ToString, which returns the method name.
        /// </summary>
        public static string FormatID6137(object Method)
        {
            return string.Format(Culture, GetResourceString(ID6137, new string[]{
            "Method"}), Method);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Header}": a Header of "Accept" prints "Accept".
        /// </summary>
        public static string FormatID6138(object Header)
        {
            return string.Format(Culture, GetResourceString(ID6138, new string[]{
            "Header"}), Header);
        }

        /// <summary>
        /// Header is index 0 and Value is index 1.
        /// </summary>
        public static string FormatID6139(object Header, object Value)
        {
            // Trace with a hypothetical text "{Header}: {Value}": it becomes "{0}: {1}", and
            // arguments ("A", "b") give "A: b".
            return string.Format(Culture, GetResourceString(ID6139, new string[]{
            "Header",
            "Value"}), Header, Value);
        }

        /// <summary>
        /// Response prints through its ToString unless its type is IFormattable, and a null
        /// Response prints nothing.
        /// </summary>
        public static string FormatID6141(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6141, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Same single name as ID6141 for another key; only the listed literal is rewritten.
        /// </summary>
        public static string FormatID6142(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6142, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Response}": a Response of "r" prints "r".
        /// </summary>
        public static string FormatID6143(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6143, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Parameter fills index 0; a double 2.5 passed as Parameter prints "2,5" when Culture is
        /// de-DE.
        /// </summary>
        public static string FormatID6146(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6146, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// RedirectUri is index 0 and Response is index 1. "{Response}" in the text does not match
        /// "{ResponseType}" or "{ResponseMode}".
        /// </summary>
        public static string FormatID6147(object RedirectUri, object Response)
        {
            // Trace with a hypothetical text "{Response} to {RedirectUri}": it becomes "{1} to
            // {0}", so arguments ("u", "r") print "r to u".
            return string.Format(Culture, GetResourceString(ID6147, new string[]{
            "RedirectUri",
            "Response"}), RedirectUri, Response);
        }

        /// <summary>
        /// RedirectUri is index 0 and Response index 1, as in ID6147.
        /// </summary>
        public static string FormatID6148(object RedirectUri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6148, new string[]{
            "RedirectUri",
            "Response"}), RedirectUri, Response);
        }

        /// <summary>
        /// Same mapping; with a null RedirectUri, "{0}" prints nothing and the rest of the text
        /// stays as written.
        /// </summary>
        public static string FormatID6149(object RedirectUri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6149, new string[]{
            "RedirectUri",
            "Response"}), RedirectUri, Response);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Parameter}": a Parameter of "x" prints "x".
        /// </summary>
        public static string FormatID6150(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6150, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// PostLogoutRedirectUri is index 0 and Response is index 1.
        /// </summary>
        public static string FormatID6151(object PostLogoutRedirectUri, object Response)
        {
            // Trace with a hypothetical text "{PostLogoutRedirectUri}: {Response}": it becomes
            // "{0}: {1}", and arguments ("u", null) print "u: ".
            return string.Format(Culture, GetResourceString(ID6151, new string[]{
            "PostLogoutRedirectUri",
            "Response"}), PostLogoutRedirectUri, Response);
        }

        /// <summary>
        /// Token is index 0 and Claims index 1, as in ID6001; a claims collection prints its type
        /// name unless the caller joins it first.
        /// </summary>
        public static string FormatID6152(object Token, object Claims)
        {
            return string.Format(Culture, GetResourceString(ID6152, new string[]{
            "Token",
            "Claims"}), Token, Claims);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Token}": a Token of "t" prints "t".
        /// </summary>
        public static string FormatID6153(object Token)
        {
            return string.Format(Culture, GetResourceString(ID6153, new string[]{
            "Token"}), Token);
        }

        /// <summary>
        /// Same names and order as ID6152: Token fills "{0}" and Claims fills "{1}".
        /// </summary>
        public static string FormatID6154(object Token, object Claims)
        {
            return string.Format(Culture, GetResourceString(ID6154, new string[]{
            "Token",
            "Claims"}), Token, Claims);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ClientId}": a ClientId of "c" prints "c".
        /// </summary>
        public static string FormatID6160(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6160, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same one-name rewrite; a translation written with "{clientId}" still matches because
        /// case is ignored.
        /// </summary>
        public static string FormatID6161(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6161, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// RedirectUri is index 0 and Client is index 1. "{Client}" does not match "{ClientId}",
        /// because the closing brace is part of the search.
        /// </summary>
        public static string FormatID6162(object RedirectUri, object Client)
        {
            // Trace with a hypothetical text "{Client} at {RedirectUri}": it becomes "{1} at {0}",
            // so arguments ("u", "c") print "c at u".
            return string.Format(Culture, GetResourceString(ID6162, new string[]{
            "RedirectUri",
            "Client"}), RedirectUri, Client);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Identifier}": an Identifier of 5 prints "5".
        /// </summary>
        public static string FormatID6164(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6164, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Identifier may be a number, a string or a Guid; only the IFormattable ones are affected
        /// by Culture.
        /// </summary>
        public static string FormatID6165(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6165, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// A null Identifier prints nothing, so the message then names no object at all.
        /// </summary>
        public static string FormatID6166(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6166, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Type}": a Type of "x" prints "x".
        /// </summary>
        public static string FormatID6167(object Type)
        {
            return string.Format(Culture, GetResourceString(ID6167, new string[]{
            "Type"}), Type);
        }

        /// <summary>
        /// Same single-name rewrite as the surrounding Identifier methods; only the looked-up key
        /// differs.
        /// </summary>
        public static string FormatID6168(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6168, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Each call looks up ID6169 again, so changing Culture between two calls changes the
        /// language of the second message.
        /// </summary>
        public static string FormatID6169(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6169, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Trace with Culture fr-FR and a hypothetical text "{Identifier}": an Identifier of 12.5
        /// prints "12,5".
        /// </summary>
        public static string FormatID6170(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6170, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// An array passed as Identifier prints its type name; pass a single value or a joined
        /// string to show content.
        /// </summary>
        public static string FormatID6171(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6171, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// The listed literal is "Identifier", so a translation that writes "{Id}" is not rewritten
        /// and throws FormatException.
        /// </summary>
        public static string FormatID6172(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6172, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Identifier}": an Identifier of "" prints nothing,
        /// exactly as null does.
        /// </summary>
        public static string FormatID6173(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6173, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// A value-type Identifier is copied when boxed, so the message shows the value as it was
        /// at the call.
        /// </summary>
        public static string FormatID6174(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6174, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// A long Identifier prints all its digits; nothing in this method shortens the printed
        /// value.
        /// </summary>
        public static string FormatID6175(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6175, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Identifier is the only listed name, so after the rewrite "{0}" is its only slot.
        /// </summary>
        public static string FormatID6176(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6176, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ResponseType} for {ClientId}": it becomes "{1} for
        /// {0}", so arguments ("c", "t") print "t for c".
        /// </summary>
        public static string FormatID6177(object ClientId, object ResponseType)
        {
            return string.Format(Culture, GetResourceString(ID6177, new string[]{
            "ClientId",
            "ResponseType"}), ClientId, ResponseType);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Request}": a null Request prints nothing.
        /// </summary>
        public static string FormatID6178(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6178, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Parameter is index 0 and Name is index 1.
        /// </summary>
        public static string FormatID6181(object Parameter, object Name)
        {
            // Trace with a hypothetical text "{Name}={Parameter}": it becomes "{1}={0}", so
            // arguments ("p", "n") print "n=p".
            return string.Format(Culture, GetResourceString(ID6181, new string[]{
            "Parameter",
            "Name"}), Parameter, Name);
        }

        /// <summary>
        /// Payload prints through its ToString, so a byte[] payload prints "System.Byte[]" rather
        /// than its bytes.
        /// </summary>
        public static string FormatID6183(object Payload)
        {
            return string.Format(Culture, GetResourceString(ID6183, new string[]{
            "Payload"}), Payload);
        }

        /// <summary>
        /// StatusCode is index 0 and Payload is index 1. A numeric StatusCode is formatted with
        /// Culture unless the text gives a format string, and a format string would stop the name
        /// from being rewritten.
        /// </summary>
        public static string FormatID6184(object StatusCode, object Payload)
        {
            // Trace with a hypothetical text "{StatusCode}: {Payload}": it becomes "{0}: {1}", and
            // arguments (400, "x") print "400: x".
            return string.Format(Culture, GetResourceString(ID6184, new string[]{
            "StatusCode",
            "Payload"}), StatusCode, Payload);
        }

        /// <summary>
        /// StatusCode, ContentType and Payload take indexes 0, 1 and 2.
        /// </summary>
        public static string FormatID6185(object StatusCode, object ContentType, object Payload)
        {
            // Trace with a hypothetical text "{StatusCode} {ContentType} {Payload}": it becomes
            // "{0} {1} {2}", and arguments (200, "text/plain", null) print "200 text/plain ".
            return string.Format(Culture, GetResourceString(ID6185, new string[]{
            "StatusCode",
            "ContentType",
            "Payload"}), StatusCode, ContentType, Payload);
        }

        /// <summary>
        /// Uri is index 0 and Request is index 1. "{Uri}" cannot match inside "{RedirectUri}",
        /// because the search begins with the opening brace.
        /// </summary>
        public static string FormatID6186(object Uri, object Request)
        {
            // Trace with a hypothetical text "{Request} to {Uri}": it becomes "{1} to {0}", so
            // arguments ("u", "r") print "r to u".
            return string.Format(Culture, GetResourceString(ID6186, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Uri is index 0 and Response index 1; "{Response}" is matched only as a whole name
        /// between braces.
        /// </summary>
        public static string FormatID6187(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6187, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Same Uri-then-Request mapping as ID6186: Uri fills "{0}" and Request fills "{1}".
        /// </summary>
        public static string FormatID6188(object Uri, object Request)
        {
            return string.Format(Culture, GetResourceString(ID6188, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Same Uri-then-Response mapping as ID6187: Uri fills "{0}" and Response fills "{1}".
        /// </summary>
        public static string FormatID6189(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6189, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Uri is index 0 and Request index 1; a System.Uri argument prints through its ToString.
        /// </summary>
        public static string FormatID6190(object Uri, object Request)
        {
            return string.Format(Culture, GetResourceString(ID6190, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Uri is index 0 and Response index 1; a null Response prints nothing.
        /// </summary>
        public static string FormatID6191(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6191, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Same mapping as ID6186 and ID6190: Uri first, Request second.
        /// </summary>
        public static string FormatID6192(object Uri, object Request)
        {
            return string.Format(Culture, GetResourceString(ID6192, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Same mapping as ID6187 and ID6191: Uri first, Response second.
        /// </summary>
        public static string FormatID6193(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6193, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Uri is index 0 and Request index 1 again; swapping the arguments swaps them in the
        /// message.
        /// </summary>
        public static string FormatID6194(object Uri, object Request)
        {
            return string.Format(Culture, GetResourceString(ID6194, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Uri is index 0 and Response index 1 again; the text decides where each appears.
        /// </summary>
        public static string FormatID6195(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6195, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Request}": a Request of "r" prints "r".
        /// </summary>
        public static string FormatID6199(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6199, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// PostLogoutRedirectUri is index 0 and Client is index 1.
        /// </summary>
        public static string FormatID6202(object PostLogoutRedirectUri, object Client)
        {
            // Trace with a hypothetical text "{Client}: {PostLogoutRedirectUri}": it becomes "{1}:
            // {0}", so arguments ("u", "c") print "c: u".
            return string.Format(Culture, GetResourceString(ID6202, new string[]{
            "PostLogoutRedirectUri",
            "Client"}), PostLogoutRedirectUri, Client);
        }

        /// <summary>
        /// Response is index 0; a null Response prints nothing in this key's text.
        /// </summary>
        public static string FormatID6203(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6203, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Same one-name rewrite as ID6203, applied to this key's own text.
        /// </summary>
        public static string FormatID6204(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6204, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Response prints through ToString, so a type without an override prints its type name.
        /// </summary>
        public static string FormatID6205(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6205, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// The rewrite runs on the text before formatting, so a Response value that itself contains
        /// "{Response}" is printed literally and not rewritten.
        /// </summary>
        public static string FormatID6206(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6206, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Same single-name mapping as the methods around it; only this key's text is consulted.
        /// </summary>
        public static string FormatID6207(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6207, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Response}": a Response of "r" prints "r".
        /// </summary>
        public static string FormatID6208(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6208, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ResponseType}": a ResponseType string containing spaces
        /// prints unchanged, spaces included.
        /// </summary>
        public static string FormatID6212(object ResponseType)
        {
            return string.Format(Culture, GetResourceString(ID6212, new string[]{
            "ResponseType"}), ResponseType);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Identifier}": an Identifier of 3 prints "3".
        /// </summary>
        public static string FormatID6215(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6215, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Response is index 0 here, as in ID6203 to ID6208.
        /// </summary>
        public static string FormatID6216(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6216, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Uri is index 0 and Request index 1, as in ID6186.
        /// </summary>
        public static string FormatID6217(object Uri, object Request)
        {
            return string.Format(Culture, GetResourceString(ID6217, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Uri is index 0 and Response index 1, as in ID6187.
        /// </summary>
        public static string FormatID6218(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6218, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Parameter}": a Parameter of "a" prints "a".
        /// </summary>
        public static string FormatID6220(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6220, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// ClientId is index 0; a numeric ClientId is formatted with Culture, a string one is not.
        /// </summary>
        public static string FormatID6221(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6221, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same one-name rewrite; the "ClientId" literal matches regardless of case in the text.
        /// </summary>
        public static string FormatID6222(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6222, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ClientId}": a null ClientId prints nothing.
        /// </summary>
        public static string FormatID6223(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6223, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// A string ClientId prints verbatim in every Culture.
        /// </summary>
        public static string FormatID6224(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6224, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Each of these ClientId methods reads its own key, so their texts may differ while the
        /// mapping stays "{ClientId}" to "{0}".
        /// </summary>
        public static string FormatID6225(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6225, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// A ClientId whose type has no ToString override prints its type name.
        /// </summary>
        public static string FormatID6226(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6226, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Method}": a Method of "GET" prints "GET".
        /// </summary>
        public static string FormatID6227(object Method)
        {
            return string.Format(Culture, GetResourceString(ID6227, new string[]{
            "Method"}), Method);
        }

        /// <summary>
        /// Count is index 0 and Identifier is index 1. A numeric Count prints with Culture's number
        /// rules. A "{Count:...}" format spec in the text would not be rewritten and would throw.
        /// </summary>
        public static string FormatID6228(object Count, object Identifier)
        {
            // Trace with a hypothetical text "{Count} for {Identifier}": it becomes "{0} for {1}",
            // and arguments (3, "x") print "3 for x".
            return string.Format(Culture, GetResourceString(ID6228, new string[]{
            "Count",
            "Identifier"}), Count, Identifier);
        }

        /// <summary>
        /// Identifier is index 0; a null value prints nothing.
        /// </summary>
        public static string FormatID6229(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6229, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Response is index 0, as in the other methods that list only Response.
        /// </summary>
        public static string FormatID6230(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6230, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Same single-name mapping; only the looked-up key differs.
        /// </summary>
        public static string FormatID6234(object Response)
        {
            return string.Format(Culture, GetResourceString(ID6234, new string[]{
            "Response"}), Response);
        }

        /// <summary>
        /// Uri is index 0 and Request index 1, as in ID6186.
        /// </summary>
        public static string FormatID6235(object Uri, object Request)
        {
            return string.Format(Culture, GetResourceString(ID6235, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Uri is index 0 and Response index 1, as in ID6187.
        /// </summary>
        public static string FormatID6236(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6236, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Request}": a Request of "r" prints "r".
        /// </summary>
        public static string FormatID6237(object Request)
        {
            return string.Format(Culture, GetResourceString(ID6237, new string[]{
            "Request"}), Request);
        }

        /// <summary>
        /// Trace with a hypothetical text "{Parameter}": a Parameter of 1 prints "1".
        /// </summary>
        public static string FormatID6239(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6239, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Same single-name rewrite as ID6239, on this key's own text.
        /// </summary>
        public static string FormatID6240(object Parameter)
        {
            return string.Format(Culture, GetResourceString(ID6240, new string[]{
            "Parameter"}), Parameter);
        }

        /// <summary>
        /// Parameter is index 0 and RedirectUri index 1, as in ID6034.
        /// </summary>
        public static string FormatID6241(object Parameter, object RedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6241, new string[]{
            "Parameter",
            "RedirectUri"}), Parameter, RedirectUri);
        }

        /// <summary>
        /// Same mapping as ID6241: Parameter first, RedirectUri second.
        /// </summary>
        public static string FormatID6242(object Parameter, object RedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6242, new string[]{
            "Parameter",
            "RedirectUri"}), Parameter, RedirectUri);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ResponseType}": a null ResponseType prints nothing.
        /// </summary>
        public static string FormatID6243(object ResponseType)
        {
            return string.Format(Culture, GetResourceString(ID6243, new string[]{
            "ResponseType"}), ResponseType);
        }

        /// <summary>
        /// ResponseType is index 0 and ResponseMode index 1, as in ID6037.
        /// </summary>
        public static string FormatID6244(object ResponseType, object ResponseMode)
        {
            return string.Format(Culture, GetResourceString(ID6244, new string[]{
            "ResponseType",
            "ResponseMode"}), ResponseType, ResponseMode);
        }

        /// <summary>
        /// ResponseMode is index 0; a "{ResponseType}" in this key's text would not be rewritten.
        /// </summary>
        public static string FormatID6245(object ResponseMode)
        {
            return string.Format(Culture, GetResourceString(ID6245, new string[]{
            "ResponseMode"}), ResponseMode);
        }

        /// <summary>
        /// Scope is index 0; a "{Scopes}" placeholder would not match this name.
        /// </summary>
        public static string FormatID6246(object Scope)
        {
            return string.Format(Culture, GetResourceString(ID6246, new string[]{
            "Scope"}), Scope);
        }

        /// <summary>
        /// Trace with a hypothetical text "{ClientId}": a ClientId of "c" prints "c".
        /// </summary>
        public static string FormatID6251(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6251, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// RedirectUri is index 0; a System.Uri argument prints through its ToString.
        /// </summary>
        public static string FormatID6252(object RedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6252, new string[]{
            "RedirectUri"}), RedirectUri);
        }

        /// <summary>
        /// Scopes joined by the caller print as given, while an array prints its type name.
        /// </summary>
        public static string FormatID6253(object Scopes)
        {
            return string.Format(Culture, GetResourceString(ID6253, new string[]{
            "Scopes"}), Scopes);
        }

        /// <summary>
        /// ClientId is index 0, and a numeric value follows Culture.
        /// </summary>
        public static string FormatID6254(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6254, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same mapping as ID6254, on this key's own text.
        /// </summary>
        public static string FormatID6255(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6255, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// A null ClientId prints nothing in this key's text.
        /// </summary>
        public static string FormatID6256(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6256, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// A string ClientId prints verbatim, whatever Culture is.
        /// </summary>
        public static string FormatID6257(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6257, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// ClientId is index 0 and Scope index 1, as in ID6052.
        /// </summary>
        public static string FormatID6258(object ClientId, object Scope)
        {
            return string.Format(Culture, GetResourceString(ID6258, new string[]{
            "ClientId",
            "Scope"}), ClientId, Scope);
        }

        /// <summary>
        /// Parameter is index 0 and Name index 1, as in ID6181.
        /// </summary>
        public static string FormatID6259(object Parameter, object Name)
        {
            return string.Format(Culture, GetResourceString(ID6259, new string[]{
            "Parameter",
            "Name"}), Parameter, Name);
        }

        /// <summary>
        /// ResponseType is index 0; a string value prints verbatim.
        /// </summary>
        public static string FormatID6260(object ResponseType)
        {
            return string.Format(Culture, GetResourceString(ID6260, new string[]{
            "ResponseType"}), ResponseType);
        }

        /// <summary>
        /// ClientId is index 0 and ResponseType index 1, as in ID6177.
        /// </summary>
        public static string FormatID6262(object ClientId, object ResponseType)
        {
            return string.Format(Culture, GetResourceString(ID6262, new string[]{
            "ClientId",
            "ResponseType"}), ClientId, ResponseType);
        }

        /// <summary>
        /// A collection passed as Audiences prints its type name; pass a joined string to show the
        /// values.
        /// </summary>
        public static string FormatID6272(object Audiences)
        {
            return string.Format(Culture, GetResourceString(ID6272, new string[]{
            "Audiences"}), Audiences);
        }

        /// <summary>
        /// A collection passed as Resources prints its type name as well, so join its items first.
        /// </summary>
        public static string FormatID6273(object Resources)
        {
            return string.Format(Culture, GetResourceString(ID6273, new string[]{
            "Resources"}), Resources);
        }

        /// <summary>
        /// Same single name as ID6273, on this key's own text.
        /// </summary>
        public static string FormatID6274(object Resources)
        {
            return string.Format(Culture, GetResourceString(ID6274, new string[]{
            "Resources"}), Resources);
        }

        /// <summary>
        /// Resources is index 0; a "{Resource}" placeholder would not match this name.
        /// </summary>
        public static string FormatID6275(object Resources)
        {
            return string.Format(Culture, GetResourceString(ID6275, new string[]{
            "Resources"}), Resources);
        }

        /// <summary>
        /// ClientId is index 0 and Audience is index 1. "{Audience}" does not match "{Audiences}".
        /// </summary>
        public static string FormatID6276(object ClientId, object Audience)
        {
            // Trace with a hypothetical text "{Audience} for {ClientId}": it becomes "{1} for
            // {0}", so arguments ("c", "a") print "a for c".
            return string.Format(Culture, GetResourceString(ID6276, new string[]{
            "ClientId",
            "Audience"}), ClientId, Audience);
        }

        /// <summary>
        /// ClientId is index 0 and Resource is index 1. "{Resource}" does not match "{Resources}".
        /// </summary>
        public static string FormatID6277(object ClientId, object Resource)
        {
            // Trace with a hypothetical text "{ClientId}/{Resource}": it becomes "{0}/{1}", and
            // arguments ("c", "r") print "c/r".
            return string.Format(Culture, GetResourceString(ID6277, new string[]{
            "ClientId",
            "Resource"}), ClientId, Resource);
        }

        /// <summary>
        /// ClientId is index 0 and Resource index 1, as in ID6277.
        /// </summary>
        public static string FormatID6278(object ClientId, object Resource)
        {
            return string.Format(Culture, GetResourceString(ID6278, new string[]{
            "ClientId",
            "Resource"}), ClientId, Resource);
        }

        /// <summary>
        /// Same ClientId-then-Resource mapping again, on this key's own text.
        /// </summary>
        public static string FormatID6279(object ClientId, object Resource)
        {
            return string.Format(Culture, GetResourceString(ID6279, new string[]{
            "ClientId",
            "Resource"}), ClientId, Resource);
        }

        /// <summary>
        /// Parameter is index 0 and RedirectUri index 1.
        /// </summary>
        public static string FormatID6280(object Parameter, object RedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6280, new string[]{
            "Parameter",
            "RedirectUri"}), Parameter, RedirectUri);
        }

        /// <summary>
        /// Same mapping as ID6280: Parameter first, RedirectUri second.
        /// </summary>
        public static string FormatID6281(object Parameter, object RedirectUri)
        {
            return string.Format(Culture, GetResourceString(ID6281, new string[]{
            "Parameter",
            "RedirectUri"}), Parameter, RedirectUri);
        }

        /// <summary>
        /// ClientId is index 0; a null value prints nothing.
        /// </summary>
        public static string FormatID6283(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6283, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same one-name rewrite as ID6283, on this key's own text.
        /// </summary>
        public static string FormatID6284(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6284, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// A string ClientId prints verbatim, a numeric one follows Culture.
        /// </summary>
        public static string FormatID6285(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6285, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// ClientId is index 0 and Errors is index 1.
        /// </summary>
        public static string FormatID6286(object ClientId, object Errors)
        {
            // Trace with a hypothetical text "{ClientId}: {Errors}": it becomes "{0}: {1}"; a list
            // passed as Errors prints its type name unless the caller joins it.
            return string.Format(Culture, GetResourceString(ID6286, new string[]{
            "ClientId",
            "Errors"}), ClientId, Errors);
        }

        /// <summary>
        /// ClientId is index 0 in this key's text.
        /// </summary>
        public static string FormatID6287(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6287, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Uri is index 0 and Request index 1.
        /// </summary>
        public static string FormatID6290(object Uri, object Request)
        {
            return string.Format(Culture, GetResourceString(ID6290, new string[]{
            "Uri",
            "Request"}), Uri, Request);
        }

        /// <summary>
        /// Uri is index 0 and Response index 1.
        /// </summary>
        public static string FormatID6291(object Uri, object Response)
        {
            return string.Format(Culture, GetResourceString(ID6291, new string[]{
            "Uri",
            "Response"}), Uri, Response);
        }

        /// <summary>
        /// Another numbered message among the named ones. Its text needs "{0}", and a missing text
        /// yields "".
        /// </summary>
        public static string FormatID6292(object p0)
        {
            // Trace with a hypothetical text "{0}": p0 null returns "", and a missing key also
            // returns "".
            return string.Format(Culture, GetResourceString(ID6292) ?? "", p0);
        }

        /// <summary>
        /// Errors is index 0; a collection prints its type name.
        /// </summary>
        public static string FormatID6293(object Errors)
        {
            return string.Format(Culture, GetResourceString(ID6293, new string[]{
            "Errors"}), Errors);
        }

        /// <summary>
        /// ClientId is index 0; a null value prints nothing.
        /// </summary>
        public static string FormatID6294(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6294, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Same one-name rewrite as ID6294, on this key's own text.
        /// </summary>
        public static string FormatID6295(object ClientId)
        {
            return string.Format(Culture, GetResourceString(ID6295, new string[]{
            "ClientId"}), ClientId);
        }

        /// <summary>
        /// Type is index 0; a string value prints verbatim.
        /// </summary>
        public static string FormatID6296(object Type)
        {
            return string.Format(Culture, GetResourceString(ID6296, new string[]{
            "Type"}), Type);
        }

        /// <summary>
        /// Identifier is index 0; a number is formatted with Culture.
        /// </summary>
        public static string FormatID6297(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6297, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// ContentType is index 0 and ContentLength is index 1. Because the search ends with a
        /// brace, "{ContentType}" is unaffected when a later name is rewritten.
        /// </summary>
        public static string FormatID6301(object ContentType, object ContentLength)
        {
            // Trace with a hypothetical text "{ContentType} ({ContentLength})": it becomes "{0}
            // ({1})", and arguments ("a/b", 42L) print "a/b (42)".
            return string.Format(Culture, GetResourceString(ID6301, new string[]{
            "ContentType",
            "ContentLength"}), ContentType, ContentLength);
        }

        /// <summary>
        /// StatusCode, ContentType and ContentLength take indexes 0, 1 and 2. ID6303 uses the same
        /// mapping.
        /// </summary>
        public static string FormatID6302(object StatusCode, object ContentType, object ContentLength)
        {
            // Trace with a hypothetical text "{StatusCode} {ContentType} {ContentLength}": it
            // becomes "{0} {1} {2}", and arguments (200, "a/b", null) print "200 a/b ".
            return string.Format(Culture, GetResourceString(ID6302, new string[]{
            "StatusCode",
            "ContentType",
            "ContentLength"}), StatusCode, ContentType, ContentLength);
        }

        /// <summary>
        /// Same three-name mapping as ID6302: StatusCode, ContentType, ContentLength in that order.
        /// </summary>
        public static string FormatID6303(object StatusCode, object ContentType, object ContentLength)
        {
            return string.Format(Culture, GetResourceString(ID6303, new string[]{
            "StatusCode",
            "ContentType",
            "ContentLength"}), StatusCode, ContentType, ContentLength);
        }

        /// <summary>
        /// Identifier is index 0; a null value prints nothing.
        /// </summary>
        public static string FormatID6304(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6304, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Same single-name rewrite as ID6304, on this key's own text.
        /// </summary>
        public static string FormatID6305(object Identifier)
        {
            return string.Format(Culture, GetResourceString(ID6305, new string[]{
            "Identifier"}), Identifier);
        }

        /// <summary>
        /// Single-argument numbered message, the only one in the ID8xxx range. A missing text
        /// yields "".
        /// </summary>
        public static string FormatID8000(object p0)
        {
            // Trace with Culture de-DE and a hypothetical text "{0}": p0 1.5 returns "1,5", while
            // a text using "{Name}" would throw FormatException on this numbered path.
            return string.Format(Culture, GetResourceString(ID8000) ?? "", p0);
        }
    }
}
