namespace L10N {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class IAStorHelp {
        
        public static string H_9_5_266 {
            get {
                return ResourceManager.GetString("H_9_5_266", resourceCulture);
            }
        }
        
        public static string H_9_5_267 {
            get {
                return ResourceManager.GetString("H_9_5_267", resourceCulture);
            }
        }
        
        public static string H_9_5_268 {
            get {
                return ResourceManager.GetString("H_9_5_268", resourceCulture);
            }
        }
        
        public static string H_9_5_269 {
            get {
                return ResourceManager.GetString("H_9_5_269", resourceCulture);
            }
        }
        
        public static string H_9_5_270 {
            get {
                return ResourceManager.GetString("H_9_5_270", resourceCulture);
            }
        }
        
        public static string H_9_5_271 {
            get {
                return ResourceManager.GetString("H_9_5_271", resourceCulture);
            }
        }
        
        public static string H_9_5_272 {
            get {
                return ResourceManager.GetString("H_9_5_272", resourceCulture);
            }
        }
        
        public static string H_9_5_273 {
            get {
                return ResourceManager.GetString("H_9_5_273", resourceCulture);
            }
        }
        
        public static string H_9_5_274 {
            get {
                return ResourceManager.GetString("H_9_5_274", resourceCulture);
            }
        }
        
        public static string H_9_5_275 {
            get {
                return ResourceManager.GetString("H_9_5_275", resourceCulture);
            }
        }
        
        public static string H_9_5_276 {
            get {
                return ResourceManager.GetString("H_9_5_276", resourceCulture);
            }
        }
        
        public static string H_9_5_277 {
            get {
                return ResourceManager.GetString("H_9_5_277", resourceCulture);
            }
        }
        
        public static string H_9_5_278 {
            get {
                return ResourceManager.GetString("H_9_5_278", resourceCulture);
            }
        }
        
        public static string H_9_5_279 {
            get {
                return ResourceManager.GetString("H_9_5_279", resourceCulture);
            }
        }
        
        public static string H_9_5_280 {
            get {
                return ResourceManager.GetString("H_9_5_280", resourceCulture);
            }
        }
        
        public static string H_9_5_281 {
            get {
                return ResourceManager.GetString("H_9_5_281", resourceCulture);
            }
        }
        
        public static string H_9_5_282 {
            get {
                return ResourceManager.GetString("H_9_5_282", resourceCulture);
            }
        }
        
        public static string H_9_5_283 {
            get {
                return ResourceManager.GetString("H_9_5_283", resourceCulture);
            }
        }
        
        public static string H_9_5_284 {
            get {
                return ResourceManager.GetString("H_9_5_284", resourceCulture);
            }
        }
        
        public static string H_9_5_285 {
            get {
                return ResourceManager.GetString("H_9_5_285", resourceCulture);
            }
        }
        
        public static string H_9_5_286 {
            get {
                return ResourceManager.GetString("H_9_5_286", resourceCulture);
            }
        }
        
        public static string H_9_5_287 {
            get {
                return ResourceManager.GetString("H_9_5_287", resourceCulture);
            }
        }
        
        public static string H_9_5_288 {
            get {
                return ResourceManager.GetString("H_9_5_288", resourceCulture);
            }
        }
        
        public static string H_9_5_289 {
            get {
                return ResourceManager.GetString("H_9_5_289", resourceCulture);
            }
        }
        
        public static string H_9_5_290 {
            get {
                return ResourceManager.GetString("H_9_5_290", resourceCulture);
            }
        }
        
        public static string H_9_5_291 {
            get {
                return ResourceManager.GetString("H_9_5_291", resourceCulture);
            }
        }
        
        public static string H_9_5_292 {
            get {
                return ResourceManager.GetString("H_9_5_292", resourceCulture);
            }
        }
        
        public static string H_9_5_293 {
            get {
                return ResourceManager.GetString("H_9_5_293", resourceCulture);
            }
        }
        
        public static string H_9_5_294 {
            get {
                return ResourceManager.GetString("H_9_5_294", resourceCulture);
            }
        }
        
        public static string H_9_5_295 {
            get {
                return ResourceManager.GetString("H_9_5_295", resourceCulture);
            }
        }
        
        public static string H_9_5_296 {
            get {
                return ResourceManager.GetString("H_9_5_296", resourceCulture);
            }
        }
        
        public static string H_9_5_297 {
            get {
                return ResourceManager.GetString("H_9_5_297", resourceCulture);
            }
        }
        
        public static string H_9_5_298 {
            get {
                return ResourceManager.GetString("H_9_5_298", resourceCulture);
            }
        }
        
        public static string H_9_5_299 {
            get {
                return ResourceManager.GetString("H_9_5_299", resourceCulture);
            }
        }
        
        public static string H_9_5_300 {
            get {
                return ResourceManager.GetString("H_9_5_300", resourceCulture);
            }
        }
        
        public static string H_9_5_301 {
            get {
                return ResourceManager.GetString("H_9_5_301", resourceCulture);
            }
        }
        
        public static string H_9_5_302 {
            get {
                return ResourceManager.GetString("H_9_5_302", resourceCulture);
            }
        }
        
        public static string H_9_5_303 {
            get {
                return ResourceManager.GetString("H_9_5_303", resourceCulture);
            }
        }
        
        public static string H_9_5_304 {
            get {
                return ResourceManager.GetString("H_9_5_304", resourceCulture);
            }
        }
        
        public static string H_9_5_305 {
            get {
                return ResourceManager.GetString("H_9_5_305", resourceCulture);
            }
        }
        
        public static string H_9_5_306 {
            get {
                return ResourceManager.GetString("H_9_5_306", resourceCulture);
            }
        }
        
        public static string H_9_5_307 {
            get {
                return ResourceManager.GetString("H_9_5_307", resourceCulture);
            }
        }
        
        public static string H_9_5_308 {
            get {
                return ResourceManager.GetString("H_9_5_308", resourceCulture);
            }
        }
        
        public static string H_9_5_310 {
            get {
                return ResourceManager.GetString("H_9_5_310", resourceCulture);
            }
        }
        
        public static string H_9_5_311 {
            get {
                return ResourceManager.GetString("H_9_5_311", resourceCulture);
            }
        }
        
        public static string H_9_5_312 {
            get {
                return ResourceManager.GetString("H_9_5_312", resourceCulture);
            }
        }
        
        public static string H_9_5_313 {
            get {
                return ResourceManager.GetString("H_9_5_313", resourceCulture);
            }
        }
        
        public static string H_9_5_314 {
            get {
                return ResourceManager.GetString("H_9_5_314", resourceCulture);
            }
        }
        
        public static string H_9_5_315 {
            get {
                return ResourceManager.GetString("H_9_5_315", resourceCulture);
            }
        }
        
        public static string H_9_5_316 {
            get {
                return ResourceManager.GetString("H_9_5_316", resourceCulture);
            }
        }
        
        public static string H_9_5_317 {
            get {
                return ResourceManager.GetString("H_9_5_317", resourceCulture);
            }
        }
        
        public static string H_9_5_327 {
            get {
                return ResourceManager.GetString("H_9_5_327", resourceCulture);
            }
        }
        
        public static string H_9_5_328 {
            get {
                return ResourceManager.GetString("H_9_5_328", resourceCulture);
            }
        }
        
        public static string H_9_5_329 {
            get {
                return ResourceManager.GetString("H_9_5_329", resourceCulture);
            }
        }
        
        public static string H_9_5_330 {
            get {
                return ResourceManager.GetString("H_9_5_330", resourceCulture);
            }
        }
        
        public static string H_9_5_331 {
            get {
                return ResourceManager.GetString("H_9_5_331", resourceCulture);
            }
        }
        
        public static string H_9_5_332 {
            get {
                return ResourceManager.GetString("H_9_5_332", resourceCulture);
            }
        }
        
        public static string H_9_5_333 {
            get {
                return ResourceManager.GetString("H_9_5_333", resourceCulture);
            }
        }
        
        public static string H_9_5_334 {
            get {
                return ResourceManager.GetString("H_9_5_334", resourceCulture);
            }
        }
        
        public static string H_9_5_335 {
            get {
                return ResourceManager.GetString("H_9_5_335", resourceCulture);
            }
        }
        
        public static string H_9_5_336 {
            get {
                return ResourceManager.GetString("H_9_5_336", resourceCulture);
            }
        }
        
        public static string H_9_5_337 {
            get {
                return ResourceManager.GetString("H_9_5_337", resourceCulture);
            }
        }
        
        public static string H_9_5_339 {
            get {
                return ResourceManager.GetString("H_9_5_339", resourceCulture);
            }
        }
        
        public static string H_9_5_341 {
            get {
                return ResourceManager.GetString("H_9_5_341", resourceCulture);
            }
        }
        
        public static string H_9_5_342 {
            get {
                return ResourceManager.GetString("H_9_5_342", resourceCulture);
            }
        }
        
        public static string H_9_5_343 {
            get {
                return ResourceManager.GetString("H_9_5_343", resourceCulture);
            }
        }
        
        public static string H_9_5_344 {
            get {
                return ResourceManager.GetString("H_9_5_344", resourceCulture);
            }
        }
        
        public static string H_9_5_345 {
            get {
                return ResourceManager.GetString("H_9_5_345", resourceCulture);
            }
        }
        
        public static string H_9_5_346 {
            get {
                return ResourceManager.GetString("H_9_5_346", resourceCulture);
            }
        }
        
        public static string H_9_5_347 {
            get {
                return ResourceManager.GetString("H_9_5_347", resourceCulture);
            }
        }
        
        public static string H_9_5_348 {
            get {
                return ResourceManager.GetString("H_9_5_348", resourceCulture);
            }
        }
        
        public static string H_9_5_349 {
            get {
                return ResourceManager.GetString("H_9_5_349", resourceCulture);
            }
        }
        
        public static string H_9_5_350 {
            get {
                return ResourceManager.GetString("H_9_5_350", resourceCulture);
            }
        }
        
        public static string H_9_5_351 {
            get {
                return ResourceManager.GetString("H_9_5_351", resourceCulture);
            }
        }
        
        public static string H_9_5_352 {
            get {
                return ResourceManager.GetString("H_9_5_352", resourceCulture);
            }
        }
        
        public static string H_9_5_353 {
            get {
                return ResourceManager.GetString("H_9_5_353", resourceCulture);
            }
        }
        
        public static string H_9_5_354 {
            get {
                return ResourceManager.GetString("H_9_5_354", resourceCulture);
            }
        }
        
        public static string H_9_5_355 {
            get {
                return ResourceManager.GetString("H_9_5_355", resourceCulture);
            }
        }
        
        public static string H_9_5_356 {
            get {
                return ResourceManager.GetString("H_9_5_356", resourceCulture);
            }
        }
        
        public static string H_9_5_357 {
            get {
                return ResourceManager.GetString("H_9_5_357", resourceCulture);
            }
        }
        
        public static string H_9_5_358 {
            get {
                return ResourceManager.GetString("H_9_5_358", resourceCulture);
            }
        }
        
        public static string H_9_5_359 {
            get {
                return ResourceManager.GetString("H_9_5_359", resourceCulture);
            }
        }
        
        public static string H_9_5_360 {
            get {
                return ResourceManager.GetString("H_9_5_360", resourceCulture);
            }
        }
        
        public static string H_9_5_361 {
            get {
                return ResourceManager.GetString("H_9_5_361", resourceCulture);
            }
        }
        
        public static string H_9_5_362 {
            get {
                return ResourceManager.GetString("H_9_5_362", resourceCulture);
            }
        }
        
        public static string H_9_5_363 {
            get {
                return ResourceManager.GetString("H_9_5_363", resourceCulture);
            }
        }
        
        public static string H_9_5_364 {
            get {
                return ResourceManager.GetString("H_9_5_364", resourceCulture);
            }
        }
        
        public static string H_9_5_365 {
            get {
                return ResourceManager.GetString("H_9_5_365", resourceCulture);
            }
        }
        
        public static string H_9_5_366 {
            get {
                return ResourceManager.GetString("H_9_5_366", resourceCulture);
            }
        }
        
        public static string H_9_5_367 {
            get {
                return ResourceManager.GetString("H_9_5_367", resourceCulture);
            }
        }
        
        public static string H_9_5_368 {
            get {
                return ResourceManager.GetString("H_9_5_368", resourceCulture);
            }
        }
        
        public static string H_9_5_369 {
            get {
                return ResourceManager.GetString("H_9_5_369", resourceCulture);
            }
        }
        
        public static string H_9_5_370 {
            get {
                return ResourceManager.GetString("H_9_5_370", resourceCulture);
            }
        }
        
        public static string H_9_5_371 {
            get {
                return ResourceManager.GetString("H_9_5_371", resourceCulture);
            }
        }
        
        public static string H_9_5_372 {
            get {
                return ResourceManager.GetString("H_9_5_372", resourceCulture);
            }
        }
        
        public static string H_9_5_373 {
            get {
                return ResourceManager.GetString("H_9_5_373", resourceCulture);
            }
        }
        
        public static string H_9_5_374 {
            get {
                return ResourceManager.GetString("H_9_5_374", resourceCulture);
            }
        }
        
        public static string H_9_5_375 {
            get {
                return ResourceManager.GetString("H_9_5_375", resourceCulture);
            }
        }
        
        public static string H_9_5_376 {
            get {
                return ResourceManager.GetString("H_9_5_376", resourceCulture);
            }
        }
        
        public static string H_9_5_377 {
            get {
                return ResourceManager.GetString("H_9_5_377", resourceCulture);
            }
        }
        
        public static string H_9_5_379 {
            get {
                return ResourceManager.GetString("H_9_5_379", resourceCulture);
            }
        }
        
        public static string H_9_5_380 {
            get {
                return ResourceManager.GetString("H_9_5_380", resourceCulture);
            }
        }
        
        public static string H_9_5_381 {
            get {
                return ResourceManager.GetString("H_9_5_381", resourceCulture);
            }
        }
        
        public static string H_9_5_382 {
            get {
                return ResourceManager.GetString("H_9_5_382", resourceCulture);
            }
        }
        
        public static string H_9_5_383 {
            get {
                return ResourceManager.GetString("H_9_5_383", resourceCulture);
            }
        }
        
        public static string H_9_5_384 {
            get {
                return ResourceManager.GetString("H_9_5_384", resourceCulture);
            }
        }
        
        public static string H_9_5_385 {
            get {
                return ResourceManager.GetString("H_9_5_385", resourceCulture);
            }
        }
        
        public static string H_9_5_386 {
            get {
                return ResourceManager.GetString("H_9_5_386", resourceCulture);
            }
        }
        
        public static string H_9_5_387 {
            get {
                return ResourceManager.GetString("H_9_5_387", resourceCulture);
            }
        }
        
        public static string H_9_5_388 {
            get {
                return ResourceManager.GetString("H_9_5_388", resourceCulture);
            }
        }
        
        public static string H_9_5_389 {
            get {
                return ResourceManager.GetString("H_9_5_389", resourceCulture);
            }
        }
        
        public static string H_9_5_390 {
            get {
                return ResourceManager.GetString("H_9_5_390", resourceCulture);
            }
        }
        
        public static string H_9_5_391 {
            get {
                return ResourceManager.GetString("H_9_5_391", resourceCulture);
            }
        }
        
        public static string H_9_5_392 {
            get {
                return ResourceManager.GetString("H_9_5_392", resourceCulture);
            }
        }
        
        public static string H_9_5_393 {
            get {
                return ResourceManager.GetString("H_9_5_393", resourceCulture);
            }
        }
        
        public static string H_9_5_394 {
            get {
                return ResourceManager.GetString("H_9_5_394", resourceCulture);
            }
        }
        
        public static string H_9_5_395 {
            get {
                return ResourceManager.GetString("H_9_5_395", resourceCulture);
            }
        }
        
        public static string H_9_5_396 {
            get {
                return ResourceManager.GetString("H_9_5_396", resourceCulture);
            }
        }
        
        public static string H_9_5_397 {
            get {
                return ResourceManager.GetString("H_9_5_397", resourceCulture);
            }
        }
        
        public static string H_9_5_398 {
            get {
                return ResourceManager.GetString("H_9_5_398", resourceCulture);
            }
        }
        
        public static string H_9_5_399 {
            get {
                return ResourceManager.GetString("H_9_5_399", resourceCulture);
            }
        }
        
        public static string H_9_5_400 {
            get {
                return ResourceManager.GetString("H_9_5_400", resourceCulture);
            }
        }
        
        public static string H_9_5_401 {
            get {
                return ResourceManager.GetString("H_9_5_401", resourceCulture);
            }
        }
        
        public static string H_9_5_402 {
            get {
                return ResourceManager.GetString("H_9_5_402", resourceCulture);
            }
        }
        
        public static string H_9_5_403 {
            get {
                return ResourceManager.GetString("H_9_5_403", resourceCulture);
            }
        }
        
        public static string H_9_5_404 {
            get {
                return ResourceManager.GetString("H_9_5_404", resourceCulture);
            }
        }
        
        public static string H_9_5_405 {
            get {
                return ResourceManager.GetString("H_9_5_405", resourceCulture);
            }
        }
        
        public static string H_9_5_406 {
            get {
                return ResourceManager.GetString("H_9_5_406", resourceCulture);
            }
        }
        
        public static string H_9_5_407 {
            get {
                return ResourceManager.GetString("H_9_5_407", resourceCulture);
            }
        }
        
        public static string H_9_5_410 {
            get {
                return ResourceManager.GetString("H_9_5_410", resourceCulture);
            }
        }
        
        public static string H_9_6_1 {
            get {
                return ResourceManager.GetString("H_9_6_1", resourceCulture);
            }
        }
        
        public static string H_9_6_14 {
            get {
                return ResourceManager.GetString("H_9_6_14", resourceCulture);
            }
        }
        
        public static string H_9_6_18 {
            get {
                return ResourceManager.GetString("H_9_6_18", resourceCulture);
            }
        }
        
        public static string H_9_6_19 {
            get {
                return ResourceManager.GetString("H_9_6_19", resourceCulture);
            }
        }
        
        public static string H_9_6_2 {
            get {
                return ResourceManager.GetString("H_9_6_2", resourceCulture);
            }
        }
        
        public static string H_9_6_20 {
            get {
                return ResourceManager.GetString("H_9_6_20", resourceCulture);
            }
        }
        
        public static string H_9_6_21 {
            get {
                return ResourceManager.GetString("H_9_6_21", resourceCulture);
            }
        }
        
        public static string H_9_6_22 {
            get {
                return ResourceManager.GetString("H_9_6_22", resourceCulture);
            }
        }
        
        public static string H_9_6_23 {
            get {
                return ResourceManager.GetString("H_9_6_23", resourceCulture);
            }
        }
        
        public static string H_9_6_24 {
            get {
                return ResourceManager.GetString("H_9_6_24", resourceCulture);
            }
        }
        
        public static string H_9_6_25 {
            get {
                return ResourceManager.GetString("H_9_6_25", resourceCulture);
            }
        }
        
        public static string H_9_6_26 {
            get {
                return ResourceManager.GetString("H_9_6_26", resourceCulture);
            }
        }
        
        public static string H_9_6_27 {
            get {
                return ResourceManager.GetString("H_9_6_27", resourceCulture);
            }
        }
        
        public static string H_9_6_28 {
            get {
                return ResourceManager.GetString("H_9_6_28", resourceCulture);
            }
        }
        
        public static string H_9_6_29 {
            get {
                return ResourceManager.GetString("H_9_6_29", resourceCulture);
            }
        }
        
        public static string H_9_6_30 {
            get {
                return ResourceManager.GetString("H_9_6_30", resourceCulture);
            }
        }
        
        public static string HC_11_5_100 {
            get {
                return ResourceManager.GetString("HC_11_5_100", resourceCulture);
            }
        }
        
        public static string HC_11_5_101 {
            get {
                return ResourceManager.GetString("HC_11_5_101", resourceCulture);
            }
        }
        
        public static string HC_11_5_102 {
            get {
                return ResourceManager.GetString("HC_11_5_102", resourceCulture);
            }
        }
        
        public static string HC_11_5_103 {
            get {
                return ResourceManager.GetString("HC_11_5_103", resourceCulture);
            }
        }
        
        public static string HC_11_5_104 {
            get {
                return ResourceManager.GetString("HC_11_5_104", resourceCulture);
            }
        }
        
        public static string HC_11_5_105 {
            get {
                return ResourceManager.GetString("HC_11_5_105", resourceCulture);
            }
        }
        
        public static string HC_11_5_106 {
            get {
                return ResourceManager.GetString("HC_11_5_106", resourceCulture);
            }
        }
        
        public static string HC_11_5_107 {
            get {
                return ResourceManager.GetString("HC_11_5_107", resourceCulture);
            }
        }
        
        public static string HC_11_5_108 {
            get {
                return ResourceManager.GetString("HC_11_5_108", resourceCulture);
            }
        }
        
        public static string HC_11_5_109 {
            get {
                return ResourceManager.GetString("HC_11_5_109", resourceCulture);
            }
        }
        
        public static string HC_11_5_110 {
            get {
                return ResourceManager.GetString("HC_11_5_110", resourceCulture);
            }
        }
        
        public static string HC_11_5_111 {
            get {
                return ResourceManager.GetString("HC_11_5_111", resourceCulture);
            }
        }
        
        public static string HC_11_5_112 {
            get {
                return ResourceManager.GetString("HC_11_5_112", resourceCulture);
            }
        }
        
        public static string HC_11_5_113 {
            get {
                return ResourceManager.GetString("HC_11_5_113", resourceCulture);
            }
        }
        
        public static string HC_11_5_114 {
            get {
                return ResourceManager.GetString("HC_11_5_114", resourceCulture);
            }
        }
        
        public static string HC_11_5_115 {
            get {
                return ResourceManager.GetString("HC_11_5_115", resourceCulture);
            }
        }
        
        public static string HC_11_5_116 {
            get {
                return ResourceManager.GetString("HC_11_5_116", resourceCulture);
            }
        }
        
        public static string HC_11_5_118 {
            get {
                return ResourceManager.GetString("HC_11_5_118", resourceCulture);
            }
        }
        
        public static string HC_11_5_119 {
            get {
                return ResourceManager.GetString("HC_11_5_119", resourceCulture);
            }
        }
        
        public static string HC_11_5_120 {
            get {
                return ResourceManager.GetString("HC_11_5_120", resourceCulture);
            }
        }
        
        public static string HC_11_5_121 {
            get {
                return ResourceManager.GetString("HC_11_5_121", resourceCulture);
            }
        }
        
        public static string HC_11_5_122 {
            get {
                return ResourceManager.GetString("HC_11_5_122", resourceCulture);
            }
        }
        
        public static string HC_11_5_123 {
            get {
                return ResourceManager.GetString("HC_11_5_123", resourceCulture);
            }
        }
        
        public static string HC_11_5_124 {
            get {
                return ResourceManager.GetString("HC_11_5_124", resourceCulture);
            }
        }
        
        public static string HC_11_5_125 {
            get {
                return ResourceManager.GetString("HC_11_5_125", resourceCulture);
            }
        }
        
        public static string HC_11_5_126 {
            get {
                return ResourceManager.GetString("HC_11_5_126", resourceCulture);
            }
        }
        
        public static string HC_11_5_127 {
            get {
                return ResourceManager.GetString("HC_11_5_127", resourceCulture);
            }
        }
        
        public static string HC_11_5_128 {
            get {
                return ResourceManager.GetString("HC_11_5_128", resourceCulture);
            }
        }
        
        public static string HC_11_5_130 {
            get {
                return ResourceManager.GetString("HC_11_5_130", resourceCulture);
            }
        }
        
        public static string HC_11_5_131 {
            get {
                return ResourceManager.GetString("HC_11_5_131", resourceCulture);
            }
        }
        
        public static string HC_11_5_132 {
            get {
                return ResourceManager.GetString("HC_11_5_132", resourceCulture);
            }
        }
        
        public static string HC_11_5_133 {
            get {
                return ResourceManager.GetString("HC_11_5_133", resourceCulture);
            }
        }
        
        public static string HC_11_5_134 {
            get {
                return ResourceManager.GetString("HC_11_5_134", resourceCulture);
            }
        }
        
        public static string HC_11_5_135 {
            get {
                return ResourceManager.GetString("HC_11_5_135", resourceCulture);
            }
        }
        
        public static string HC_11_5_136 {
            get {
                return ResourceManager.GetString("HC_11_5_136", resourceCulture);
            }
        }
        
        public static string HC_11_5_137 {
            get {
                return ResourceManager.GetString("HC_11_5_137", resourceCulture);
            }
        }
        
        public static string HC_11_5_139 {
            get {
                return ResourceManager.GetString("HC_11_5_139", resourceCulture);
            }
        }
        
        public static string HC_11_5_140 {
            get {
                return ResourceManager.GetString("HC_11_5_140", resourceCulture);
            }
        }
        
        public static string HC_11_5_141 {
            get {
                return ResourceManager.GetString("HC_11_5_141", resourceCulture);
            }
        }
        
        public static string HC_11_5_143 {
            get {
                return ResourceManager.GetString("HC_11_5_143", resourceCulture);
            }
        }
        
        public static string HC_11_5_144 {
            get {
                return ResourceManager.GetString("HC_11_5_144", resourceCulture);
            }
        }
        
        public static string HC_11_5_145 {
            get {
                return ResourceManager.GetString("HC_11_5_145", resourceCulture);
            }
        }
        
        public static string HC_11_5_146 {
            get {
                return ResourceManager.GetString("HC_11_5_146", resourceCulture);
            }
        }
        
        public static string HC_11_5_148 {
            get {
                return ResourceManager.GetString("HC_11_5_148", resourceCulture);
            }
        }
        
        public static string HC_11_5_149 {
            get {
                return ResourceManager.GetString("HC_11_5_149", resourceCulture);
            }
        }
        
        public static string HC_11_5_150 {
            get {
                return ResourceManager.GetString("HC_11_5_150", resourceCulture);
            }
        }
        
        public static string HC_11_5_151 {
            get {
                return ResourceManager.GetString("HC_11_5_151", resourceCulture);
            }
        }
        
        public static string HC_11_5_152 {
            get {
                return ResourceManager.GetString("HC_11_5_152", resourceCulture);
            }
        }
        
        public static string HC_11_5_153 {
            get {
                return ResourceManager.GetString("HC_11_5_153", resourceCulture);
            }
        }
        
        public static string HC_11_5_154 {
            get {
                return ResourceManager.GetString("HC_11_5_154", resourceCulture);
            }
        }
        
        public static string HC_11_5_155 {
            get {
                return ResourceManager.GetString("HC_11_5_155", resourceCulture);
            }
        }
        
        public static string HC_11_5_156 {
            get {
                return ResourceManager.GetString("HC_11_5_156", resourceCulture);
            }
        }
        
        public static string HC_11_5_157 {
            get {
                return ResourceManager.GetString("HC_11_5_157", resourceCulture);
            }
        }
        
        public static string HC_11_5_158 {
            get {
                return ResourceManager.GetString("HC_11_5_158", resourceCulture);
            }
        }
        
        public static string HC_11_5_159 {
            get {
                return ResourceManager.GetString("HC_11_5_159", resourceCulture);
            }
        }
        
        public static string HC_11_5_160 {
            get {
                return ResourceManager.GetString("HC_11_5_160", resourceCulture);
            }
        }
        
        public static string HC_11_5_161 {
            get {
                return ResourceManager.GetString("HC_11_5_161", resourceCulture);
            }
        }
        
        public static string HC_11_5_162 {
            get {
                return ResourceManager.GetString("HC_11_5_162", resourceCulture);
            }
        }
        
        public static string HC_11_5_163 {
            get {
                return ResourceManager.GetString("HC_11_5_163", resourceCulture);
            }
        }
        
        public static string HC_11_5_164 {
            get {
                return ResourceManager.GetString("HC_11_5_164", resourceCulture);
            }
        }
        
        public static string HC_11_5_165 {
            get {
                return ResourceManager.GetString("HC_11_5_165", resourceCulture);
            }
        }
        
        public static string HC_11_5_166 {
            get {
                return ResourceManager.GetString("HC_11_5_166", resourceCulture);
            }
        }
        
        public static string HC_11_5_167 {
            get {
                return ResourceManager.GetString("HC_11_5_167", resourceCulture);
            }
        }
        
        public static string HC_11_5_168 {
            get {
                return ResourceManager.GetString("HC_11_5_168", resourceCulture);
            }
        }
        
        public static string HC_11_5_200 {
            get {
                return ResourceManager.GetString("HC_11_5_200", resourceCulture);
            }
        }
        
        public static string HC_11_5_201 {
            get {
                return ResourceManager.GetString("HC_11_5_201", resourceCulture);
            }
        }
        
        public static string HC_11_5_202 {
            get {
                return ResourceManager.GetString("HC_11_5_202", resourceCulture);
            }
        }
        
        public static string HC_11_5_203 {
            get {
                return ResourceManager.GetString("HC_11_5_203", resourceCulture);
            }
        }
        
        public static string HC_11_5_204 {
            get {
                return ResourceManager.GetString("HC_11_5_204", resourceCulture);
            }
        }
        
        public static string HC_11_5_205 {
            get {
                return ResourceManager.GetString("HC_11_5_205", resourceCulture);
            }
        }
        
        public static string HC_11_5_206 {
            get {
                return ResourceManager.GetString("HC_11_5_206", resourceCulture);
            }
        }
        
        public static string HC_11_5_207 {
            get {
                return ResourceManager.GetString("HC_11_5_207", resourceCulture);
            }
        }
        
        public static string HC_11_6_1 {
            get {
                return ResourceManager.GetString("HC_11_6_1", resourceCulture);
            }
        }
        
        public static string HC_11_6_10 {
            get {
                return ResourceManager.GetString("HC_11_6_10", resourceCulture);
            }
        }
        
        public static string HC_11_6_11 {
            get {
                return ResourceManager.GetString("HC_11_6_11", resourceCulture);
            }
        }
        
        public static string HC_11_6_12 {
            get {
                return ResourceManager.GetString("HC_11_6_12", resourceCulture);
            }
        }
        
        public static string HC_11_6_13 {
            get {
                return ResourceManager.GetString("HC_11_6_13", resourceCulture);
            }
        }
        
        public static string HC_11_6_2 {
            get {
                return ResourceManager.GetString("HC_11_6_2", resourceCulture);
            }
        }
        
        public static string HC_11_6_3 {
            get {
                return ResourceManager.GetString("HC_11_6_3", resourceCulture);
            }
        }
        
        public static string HC_11_6_4 {
            get {
                return ResourceManager.GetString("HC_11_6_4", resourceCulture);
            }
        }
        
        public static string HC_11_6_5 {
            get {
                return ResourceManager.GetString("HC_11_6_5", resourceCulture);
            }
        }
        
        public static string HC_11_6_6 {
            get {
                return ResourceManager.GetString("HC_11_6_6", resourceCulture);
            }
        }
        
        public static string HC_11_6_7 {
            get {
                return ResourceManager.GetString("HC_11_6_7", resourceCulture);
            }
        }
        
        public static string HC_11_6_8 {
            get {
                return ResourceManager.GetString("HC_11_6_8", resourceCulture);
            }
        }
        
        public static string HC_11_6_9 {
            get {
                return ResourceManager.GetString("HC_11_6_9", resourceCulture);
            }
        }
        
        public static string HC_12_0_10 {
            get {
                return ResourceManager.GetString("HC_12_0_10", resourceCulture);
            }
        }
        
        public static string HC_12_0_100 {
            get {
                return ResourceManager.GetString("HC_12_0_100", resourceCulture);
            }
        }
        
        public static string HC_12_0_101 {
            get {
                return ResourceManager.GetString("HC_12_0_101", resourceCulture);
            }
        }
        
        public static string HC_12_0_102 {
            get {
                return ResourceManager.GetString("HC_12_0_102", resourceCulture);
            }
        }
        
        public static string HC_12_0_1020 {
            get {
                return ResourceManager.GetString("HC_12_0_1020", resourceCulture);
            }
        }
        
        public static string HC_12_0_1021 {
            get {
                return ResourceManager.GetString("HC_12_0_1021", resourceCulture);
            }
        }
        
        public static string HC_12_0_103 {
            get {
                return ResourceManager.GetString("HC_12_0_103", resourceCulture);
            }
        }
        
        public static string HC_12_0_1030 {
            get {
                return ResourceManager.GetString("HC_12_0_1030", resourceCulture);
            }
        }
        
        public static string HC_12_0_1031 {
            get {
                return ResourceManager.GetString("HC_12_0_1031", resourceCulture);
            }
        }
        
        public static string HC_12_0_104 {
            get {
                return ResourceManager.GetString("HC_12_0_104", resourceCulture);
            }
        }
        
        public static string HC_12_0_1040 {
            get {
                return ResourceManager.GetString("HC_12_0_1040", resourceCulture);
            }
        }
        
        public static string HC_12_0_1041 {
            get {
                return ResourceManager.GetString("HC_12_0_1041", resourceCulture);
            }
        }
        
        public static string HC_12_0_105 {
            get {
                return ResourceManager.GetString("HC_12_0_105", resourceCulture);
            }
        }
    }
}
