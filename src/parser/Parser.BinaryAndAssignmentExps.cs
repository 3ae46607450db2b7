using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.lexer;
using Galaxy_Editor_2.Compiler.Generated.node;

namespace Galaxy_Editor_2.Compiler.Generated.parser {
public partial class Parser {
/// <summary>
/// Each Pop returns the right-hand symbols of the reduced rule, last symbol first. So the first pop
/// is the right operand, the second is the operator token and the third is the left operand.
/// </summary>
private ArrayList New481() {
ArrayList new_l_481 = new ArrayList();
// This is the right operand. Popping it first and passing it last to ABinopExp keeps the operand
// order, which matters for the non-commutative operators that follow.
ArrayList l_188_154 = Pop();
ArrayList l_190_155 = Pop();
ArrayList l_192_156 = Pop();
// Index 0 of each popped list holds the node for that symbol. The cast throws if the stack holds
// anything else, which means the parse tables and these methods are out of step.
PExp l_195_157 = ((PExp)l_192_156[0]);
TMod l_194_158 = ((TMod)l_190_155[0]);
AModuloBinop l_193_159
 = new AModuloBinop(
l_194_158);
PExp l_196_160 = ((PExp)l_188_154[0]);
// ABinopExp takes (left, operator, right), the reverse of the pop order. For "a % b" the pops
// return b, then %, then a.
ABinopExp l_191_161 = new ABinopExp(l_195_157,
l_193_159, l_196_160);
new_l_481.Add(l_191_161);
return new_l_481; }
/// <summary>
/// This is a single-symbol reduction. It re-wraps the operand expression in a new list without
/// building a node, so precedence levels pass the same PExp upward.
/// </summary>
private ArrayList New482() {
ArrayList new_l_482 = new ArrayList();
ArrayList l_198_162 = Pop();
PExp l_197_163 = ((PExp)l_198_162[0]);
new_l_482.Add(l_197_163);
return new_l_482; }
/// <summary>
/// This follows the same three-pop pattern as New481, wrapping the TPlus token in APlusBinop.
/// </summary>
private ArrayList New483() {
ArrayList new_l_483 = new ArrayList();
ArrayList l_200_164 = Pop();
ArrayList l_202_165 = Pop();
ArrayList l_204_166 = Pop();
PExp l_207_167 = ((PExp)l_204_166[0]);
TPlus l_206_168 = ((TPlus)l_202_165[0]);
APlusBinop l_205_169
 = new APlusBinop(
l_206_168);
PExp l_208_170 = ((PExp)l_200_164[0]);
ABinopExp l_203_171 = new ABinopExp(l_207_167,
l_205_169, l_208_170);
new_l_483.Add(l_203_171);
return new_l_483; }
/// <summary>
/// Same pattern for subtraction. Swapping the pop targets would turn "a - b" into "b - a".
/// </summary>
private ArrayList New484() {
ArrayList new_l_484 = new ArrayList();
ArrayList l_210_172 = Pop();
ArrayList l_212_173 = Pop();
ArrayList l_214_174 = Pop();
PExp l_217_175 = ((PExp)l_214_174[0]);
TMinus l_216_176 = ((TMinus)l_212_173[0]);
AMinusBinop l_215_177
 = new AMinusBinop(
l_216_176);
PExp l_218_178 = ((PExp)l_210_172[0]);
ABinopExp l_213_179 = new ABinopExp(l_217_175,
l_215_177, l_218_178);
new_l_484.Add(l_213_179);
return new_l_484; }
private ArrayList New485() {
ArrayList new_l_485 = new ArrayList();
ArrayList l_220_180 = Pop();
PExp l_219_181 = ((PExp)l_220_180[0]);
new_l_485.Add(l_219_181);
return new_l_485; }
/// <summary>
/// The shift reductions keep the token type and the Binop type paired. TLBitShift goes with
/// ALBitShiftBinop, and TRBitShift with ARBitShiftBinop.
/// </summary>
private ArrayList New486() {
ArrayList new_l_486 = new ArrayList();
ArrayList l_222_182 = Pop();
ArrayList l_224_183 = Pop();
ArrayList l_226_184 = Pop();
PExp l_229_185 = ((PExp)l_226_184[0]);
TLBitShift l_228_186 = ((TLBitShift)l_224_183[0]);
ALBitShiftBinop l_227_187
 = new ALBitShiftBinop(
l_228_186);
PExp l_230_188 = ((PExp)l_222_182[0]);
ABinopExp l_225_189 = new ABinopExp(l_229_185,
l_227_187, l_230_188);
new_l_486.Add(l_225_189);
return new_l_486; }
private ArrayList New487() {
ArrayList new_l_487 = new ArrayList();
ArrayList l_232_190 = Pop();
ArrayList l_234_191 = Pop();
ArrayList l_236_192 = Pop();
PExp l_239_193 = ((PExp)l_236_192[0]);
TRBitShift l_238_194 = ((TRBitShift)l_234_191[0]);
ARBitShiftBinop l_237_195
 = new ARBitShiftBinop(
l_238_194);
PExp l_240_196 = ((PExp)l_232_190[0]);
ABinopExp l_235_197 = new ABinopExp(l_239_193,
l_237_195, l_240_196);
new_l_487.Add(l_235_197);
return new_l_487; }
private ArrayList New488() {
ArrayList new_l_488 = new ArrayList();
ArrayList l_242_198 = Pop();
PExp l_241_199 = ((PExp)l_242_198[0]);
new_l_488.Add(l_241_199);
return new_l_488; }
/// <summary>
/// The comparison reductions (&lt;, &gt;, &lt;=, &gt;=, ==, !=) differ only in token and Binop
/// type. Operand order is as in New481, so "a &lt; b" keeps a on the left.
/// </summary>
private ArrayList New489() {
ArrayList new_l_489 = new ArrayList();
ArrayList l_244_200 = Pop();
ArrayList l_246_201 = Pop();
ArrayList l_248_202 = Pop();
PExp l_251_203 = ((PExp)l_248_202[0]);
TLt l_250_204 = ((TLt)l_246_201[0]);
ALtBinop l_249_205
 = new ALtBinop(
l_250_204);
PExp l_252_206 = ((PExp)l_244_200[0]);
ABinopExp l_247_207 = new ABinopExp(l_251_203,
l_249_205, l_252_206);
new_l_489.Add(l_247_207);
return new_l_489; }
private ArrayList New490() {
ArrayList new_l_490 = new ArrayList();
ArrayList l_254_208 = Pop();
ArrayList l_256_209 = Pop();
ArrayList l_258_210 = Pop();
PExp l_261_211 = ((PExp)l_258_210[0]);
TGt l_260_212 = ((TGt)l_256_209[0]);
AGtBinop l_259_213
 = new AGtBinop(
l_260_212);
PExp l_262_214 = ((PExp)l_254_208[0]);
ABinopExp l_257_215 = new ABinopExp(l_261_211,
l_259_213, l_262_214);
new_l_490.Add(l_257_215);
return new_l_490; }
private ArrayList New491() {
ArrayList new_l_491 = new ArrayList();
ArrayList l_264_216 = Pop();
ArrayList l_266_217 = Pop();
ArrayList l_268_218 = Pop();
PExp l_271_219 = ((PExp)l_268_218[0]);
TLteq l_270_220 = ((TLteq)l_266_217[0]);
ALeBinop l_269_221
 = new ALeBinop(
l_270_220);
PExp l_272_222 = ((PExp)l_264_216[0]);
ABinopExp l_267_223 = new ABinopExp(l_271_219,
l_269_221, l_272_222);
new_l_491.Add(l_267_223);
return new_l_491; }
private ArrayList New492() {
ArrayList new_l_492 = new ArrayList();
ArrayList l_274_224 = Pop();
ArrayList l_276_225 = Pop();
ArrayList l_278_226 = Pop();
PExp l_281_227 = ((PExp)l_278_226[0]);
TGteq l_280_228 = ((TGteq)l_276_225[0]);
AGeBinop l_279_229
 = new AGeBinop(
l_280_228);
PExp l_282_230 = ((PExp)l_274_224[0]);
ABinopExp l_277_231 = new ABinopExp(l_281_227,
l_279_229, l_282_230);
new_l_492.Add(l_277_231);
return new_l_492; }
private ArrayList New493() {
ArrayList new_l_493 = new ArrayList();
ArrayList l_284_232 = Pop();
PExp l_283_233 = ((PExp)l_284_232[0]);
new_l_493.Add(l_283_233);
return new_l_493; }
private ArrayList New494() {
ArrayList new_l_494 = new ArrayList();
ArrayList l_286_234 = Pop();
ArrayList l_288_235 = Pop();
ArrayList l_290_236 = Pop();
PExp l_293_237 = ((PExp)l_290_236[0]);
TEq l_292_238 = ((TEq)l_288_235[0]);
AEqBinop l_291_239
 = new AEqBinop(
l_292_238);
PExp l_294_240 = ((PExp)l_286_234[0]);
ABinopExp l_289_241 = new ABinopExp(l_293_237,
l_291_239, l_294_240);
new_l_494.Add(l_289_241);
return new_l_494; }
private ArrayList New495() {
ArrayList new_l_495 = new ArrayList();
ArrayList l_296_242 = Pop();
ArrayList l_298_243 = Pop();
ArrayList l_300_244 = Pop();
PExp l_303_245 = ((PExp)l_300_244[0]);
TNeq l_302_246 = ((TNeq)l_298_243[0]);
ANeBinop l_301_247
 = new ANeBinop(
l_302_246);
PExp l_304_248 = ((PExp)l_296_242[0]);
ABinopExp l_299_249 = new ABinopExp(l_303_245,
l_301_247, l_304_248);
new_l_495.Add(l_299_249);
return new_l_495; }
private ArrayList New496() {
ArrayList new_l_496 = new ArrayList();
ArrayList l_306_250 = Pop();
PExp l_305_251 = ((PExp)l_306_250[0]);
new_l_496.Add(l_305_251);
return new_l_496; }
/// <summary>
/// &amp;, ^ and | each have their own reduction and are kept apart from the lazy &amp;&amp; and ||
/// in New503 and New505. The node type is what records whether evaluation short-circuits.
/// </summary>
private ArrayList New497() {
ArrayList new_l_497 = new ArrayList();
ArrayList l_308_252 = Pop();
ArrayList l_310_253 = Pop();
ArrayList l_312_254 = Pop();
PExp l_315_255 = ((PExp)l_312_254[0]);
TAnd l_314_256 = ((TAnd)l_310_253[0]);
AAndBinop l_313_257
 = new AAndBinop(
l_314_256);
PExp l_316_258 = ((PExp)l_308_252[0]);
ABinopExp l_311_259 = new ABinopExp(l_315_255,
l_313_257, l_316_258);
new_l_497.Add(l_311_259);
return new_l_497; }
private ArrayList New498() {
ArrayList new_l_498 = new ArrayList();
ArrayList l_318_260 = Pop();
PExp l_317_261 = ((PExp)l_318_260[0]);
new_l_498.Add(l_317_261);
return new_l_498; }
private ArrayList New499() {
ArrayList new_l_499 = new ArrayList();
ArrayList l_320_262 = Pop();
ArrayList l_322_263 = Pop();
ArrayList l_324_264 = Pop();
PExp l_327_265 = ((PExp)l_324_264[0]);
TXor l_326_266 = ((TXor)l_322_263[0]);
AXorBinop l_325_267
 = new AXorBinop(
l_326_266);
PExp l_328_268 = ((PExp)l_320_262[0]);
ABinopExp l_323_269 = new ABinopExp(l_327_265,
l_325_267, l_328_268);
new_l_499.Add(l_323_269);
return new_l_499; }
private ArrayList New500() {
ArrayList new_l_500 = new ArrayList();
ArrayList l_330_270 = Pop();
PExp l_329_271 = ((PExp)l_330_270[0]);
new_l_500.Add(l_329_271);
return new_l_500; }
private ArrayList New501() {
ArrayList new_l_501 = new ArrayList();
ArrayList l_332_272 = Pop();
ArrayList l_334_273 = Pop();
ArrayList l_336_274 = Pop();
PExp l_339_275 = ((PExp)l_336_274[0]);
TOr l_338_276 = ((TOr)l_334_273[0]);
AOrBinop l_337_277
 = new AOrBinop(
l_338_276);
PExp l_340_278 = ((PExp)l_332_272[0]);
ABinopExp l_335_279 = new ABinopExp(l_339_275,
l_337_277, l_340_278);
new_l_501.Add(l_335_279);
return new_l_501; }
private ArrayList New502() {
ArrayList new_l_502 = new ArrayList();
ArrayList l_342_280 = Pop();
PExp l_341_281 = ((PExp)l_342_280[0]);
new_l_502.Add(l_341_281);
return new_l_502; }
/// <summary>
/// &amp;&amp; maps to ALazyAndBinop, not AAndBinop, and later stages tell the two apart only by
/// that type.
/// </summary>
private ArrayList New503() {
ArrayList new_l_503 = new ArrayList();
ArrayList l_344_282 = Pop();
ArrayList l_346_283 = Pop();
ArrayList l_348_284 = Pop();
PExp l_351_285 = ((PExp)l_348_284[0]);
TAndAnd l_350_286 = ((TAndAnd)l_346_283[0]);
ALazyAndBinop l_349_287
 = new ALazyAndBinop(
l_350_286);
PExp l_352_288 = ((PExp)l_344_282[0]);
ABinopExp l_347_289 = new ABinopExp(l_351_285,
l_349_287, l_352_288);
new_l_503.Add(l_347_289);
return new_l_503; }
private ArrayList New504() {
ArrayList new_l_504 = new ArrayList();
ArrayList l_354_290 = Pop();
PExp l_353_291 = ((PExp)l_354_290[0]);
new_l_504.Add(l_353_291);
return new_l_504; }
private ArrayList New505() {
ArrayList new_l_505 = new ArrayList();
ArrayList l_356_292 = Pop();
ArrayList l_358_293 = Pop();
ArrayList l_360_294 = Pop();
PExp l_363_295 = ((PExp)l_360_294[0]);
TOrOr l_362_296 = ((TOrOr)l_358_293[0]);
ALazyOrBinop l_361_297
 = new ALazyOrBinop(
l_362_296);
PExp l_364_298 = ((PExp)l_356_292[0]);
ABinopExp l_359_299 = new ABinopExp(l_363_295,
l_361_297, l_364_298);
new_l_505.Add(l_359_299);
return new_l_505; }
private ArrayList New506() {
ArrayList new_l_506 = new ArrayList();
ArrayList l_366_300 = Pop();
PExp l_365_301 = ((PExp)l_366_300[0]);
new_l_506.Add(l_365_301);
return new_l_506; }
/// <summary>
/// "c ? t : f" reduces five symbols. The pops return f, the ':' token, t, the '?' token, then c.
/// The ':' list (second pop) does not go into the node, but it must still be popped so the stack
/// depth matches the rule length.
/// </summary>
private ArrayList New507() {
ArrayList new_l_507 = new ArrayList();
ArrayList l_368_302 = Pop();
ArrayList l_370_303 = Pop();
ArrayList l_372_304 = Pop();
ArrayList l_374_305 = Pop();
ArrayList l_376_306 = Pop();
TQuestionmark l_377_307 = ((TQuestionmark)l_374_305[0]
);
PExp l_378_308 = ((PExp)l_376_306[0]);
PExp l_379_309 = ((PExp)l_372_304[0]);
PExp l_380_310 = ((PExp)l_368_302[0]);
// The AIfExp arguments are (token, condition, then, else). The condition comes from the last pop
// and the else branch from the first.
AIfExp l_375_311
 = new AIfExp(l_377_307,
l_378_308, l_379_309, l_380_310);
new_l_507.Add(l_375_311);
return new_l_507; }
private ArrayList New508() {
ArrayList new_l_508 = new ArrayList();
ArrayList l_382_312 = Pop();
PExp l_381_313 = ((PExp)l_382_312[0]);
new_l_508.Add(l_381_313);
return new_l_508; }
/// <summary>
/// "name = value" is three symbols: the value, the TAssign token, then the name list, in pop order.
/// </summary>
private ArrayList New509() {
ArrayList new_l_509 = new ArrayList();
ArrayList l_384_314 = Pop();
ArrayList l_386_315 = Pop();
ArrayList l_388_316 = Pop();
TAssign l_389_317 = ((TAssign)l_386_315[0]);
// The name parts are copied into a fresh TypedList so the node owns its own list. A null list from
// the stack gives an AAName with an empty list instead of a null one.
TypedList l_390_318 = new TypedList();
TypedList l_391_319 = ((TypedList)l_388_316[0]);
if (l_391_319 != null)
{
l_390_318.AddAll(l_391_319);
}
AAName l_392_320 = new AAName(
l_390_318);
// The name is wrapped as an ambiguous lvalue because at this point a dotted name cannot yet be
// told apart as a local, a global or a field path.
AAmbiguousNameLvalue l_393_321
 = new AAmbiguousNameLvalue(
l_392_320);
PExp l_394_322 = ((PExp)l_384_314[0]);
AAssignmentExp l_387_323
 = new AAssignmentExp(
l_389_317, l_393_321, l_394_322);
new_l_509.Add(l_387_323);
return new_l_509; }
/// <summary>
/// This rule has five symbols. The pops return the value, TAssign, the field identifier, and then
/// two deeper entries that do not appear in the node. Only the identifier is kept in AFieldLvalue,
/// but all five must be popped to keep the stack aligned.
/// </summary>
private ArrayList New510() {
ArrayList new_l_510 = new ArrayList();
ArrayList l_396_324 = Pop();
ArrayList l_398_325 = Pop();
ArrayList l_400_326 = Pop();
ArrayList l_402_327 = Pop();
ArrayList l_404_328 = Pop();
TAssign l_405_329 = ((TAssign)l_398_325[0]);
TIdentifier l_406_330 = ((TIdentifier
)l_400_326[0]);
AFieldLvalue l_407_331 = new AFieldLvalue(
l_406_330);
PExp l_408_332 = ((PExp)l_396_324[0]);
AAssignmentExp l_403_333
 = new AAssignmentExp(
l_405_329, l_407_331, l_408_332);
new_l_510.Add(l_403_333);
return new_l_510; }
/// <summary>
/// Same shape as New510, but it builds AStructFieldLvalue. The two deepest pops again do not go
/// into the node.
/// </summary>
private ArrayList New511() {
ArrayList new_l_511 = new ArrayList();
ArrayList l_410_334 = Pop();
ArrayList l_412_335 = Pop();
ArrayList l_414_336 = Pop();
ArrayList l_416_337 = Pop();
ArrayList l_418_338 = Pop();
TAssign l_419_339 = ((TAssign)l_412_335[0]);
TIdentifier l_420_340 = ((TIdentifier
)l_414_336[0]);
AStructFieldLvalue l_421_341
 = new AStructFieldLvalue(
l_420_340);
PExp l_422_342 = ((PExp)l_410_334[0]);
AAssignmentExp l_417_343
 = new AAssignmentExp(
l_419_339, l_421_341, l_422_342);
new_l_511.Add(l_417_343);
return new_l_511; }
/// <summary>
/// Here the lvalue was already built by an earlier reduction, so it is taken as a PLvalue. New513
/// and New514 have the same body and are separate only because they serve different grammar rules.
/// </summary>
private ArrayList New512() {
ArrayList new_l_512 = new ArrayList();
ArrayList l_424_344 = Pop();
ArrayList l_426_345 = Pop();
ArrayList l_428_346 = Pop();
TAssign l_429_347 = ((TAssign)l_426_345[0]);
PLvalue l_430_348 = ((PLvalue)l_428_346[0]);
PExp l_431_349 = ((PExp)l_424_344[0]);
AAssignmentExp l_427_350 = new AAssignmentExp(
l_429_347, l_430_348, l_431_349);
new_l_512.Add(l_427_350);
return new_l_512; }
private ArrayList New513() {
ArrayList new_l_513 = new ArrayList();
ArrayList l_433_351 = Pop();
ArrayList l_435_352 = Pop();
ArrayList l_437_353 = Pop();
TAssign l_438_354 = ((TAssign)l_435_352[0]);
PLvalue l_439_355 = ((PLvalue)l_437_353[0]);
PExp l_440_356 = ((PExp)l_433_351[0]);
AAssignmentExp l_436_357 = new AAssignmentExp(
l_438_354, l_439_355, l_440_356);
new_l_513.Add(l_436_357);
return new_l_513; }
private ArrayList New514() {
ArrayList new_l_514 = new ArrayList();
ArrayList l_442_358 = Pop();
ArrayList l_444_359 = Pop();
ArrayList l_446_360 = Pop();
TAssign l_447_361 = ((TAssign)l_444_359[0]);
PLvalue l_448_362 = ((PLvalue)l_446_360[0]);
PExp l_449_363 = ((PExp)l_442_358[0]);
AAssignmentExp l_445_364 = new AAssignmentExp(
l_447_361, l_448_362, l_449_363);
new_l_514.Add(l_445_364);
return new_l_514; }
/// <summary>
/// An assignment to "this" is three symbols. The TThis token is wrapped in AThisLvalue so it can
/// sit in the same AAssignmentExp shape as the other lvalues.
/// </summary>
private ArrayList New515() {
ArrayList new_l_515 = new ArrayList();
ArrayList l_451_365 = Pop();
ArrayList l_453_366 = Pop();
ArrayList l_455_367 = Pop();
TAssign l_456_368 = ((TAssign)l_453_366[0]);
TThis l_457_369 = ((TThis)l_455_367[0]);
AThisLvalue l_458_370 = new AThisLvalue(
l_457_369);
PExp l_459_371 = ((PExp)l_451_365[0]);
AAssignmentExp l_454_372
 = new AAssignmentExp(
l_456_368, l_458_370, l_459_371);
new_l_515.Add(l_454_372);
return new_l_515; }
}
}
