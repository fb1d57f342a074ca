/*
   ----------------------------------------
   file: ArtifactType
   ----------------------------------------
*/
public enum ArtifactType
{
    /// <summary>
    /// None is 0, so a field or array slot that was never assigned reads as None rather than as an
    /// artifact. The real artifacts run 1 to 20 with no gaps between them.
    /// </summary>
    None = 0,
    TheLessHPTheMoreMoveSpeed = 1,
    AddArmorEqualToLevel = 2,
    TheLessHPTheMoreXPGain = 3,
    IncreaseReviveSpeedForEveryObjective = 4,
    IncreaseDamageForEveryNearbyTeammate = 5,
    HealOnDodge = 6,
    IncreaseCritChanceWhileStandingStill = 7,
    IncreaseLuckWhenNotRerolling = 8,
    HealOnLevelUp = 9,
    IncreaseReviveSpeedForEveryRevive = 10,
    IncreaseDamageForEveryRevive = 11,
    IncreaseArmorPerObjectiveCompleted = 12,
    IncreaseDamagePerArmor = 13,
    IncreaseCritDamageForEveryRevive = 14,
    IncreaseElementalDamageForEveryInfusion = 15,
    IncreaseFireRateWhileStandingStill = 16,
    HealOnCrit = 17,
    IncreaseMaxHPForEveryHealthPickup = 18,
    HealOnXPPickup = 19,
    IncreaseCritDamageForEveryCommon = 20
}

/*
   ----------------------------------------
   file: BombAction
   ----------------------------------------
*/
public enum BombAction
{
    Bounce = 0,
    Split = 1
}

/*
   ----------------------------------------
   file: BossPhaseState
   ----------------------------------------
*/
public enum BossPhaseState
{
    /// <summary>
    /// Numbering starts at 1, so the default value a new BossPhaseState field or array slot holds
    /// is 0 and matches no named phase. For that value Enum.IsDefined returns false and ToString
    /// returns "0".
    /// </summary>
    Entering = 1,
    Executing = 2,
    Exiting = 3
}

/*
   ----------------------------------------
   file: BossType
   ----------------------------------------
*/
public enum BossType
{
    /// <summary>
    /// Squid and Toad also appear in CauseOfDeath and EnemyType, at 10 and 19. A plain numeric cast
    /// therefore does not keep the name: (CauseOfDeath)BossType.Toad is 1, which is FleshCrab.
    /// </summary>
    Squid = 0,
    Toad = 1
}

/*
   ----------------------------------------
   file: ButtonPromptActionType
   ----------------------------------------
*/
public enum ButtonPromptActionType
{
    /// <summary>
    /// The values run 0 to 17 with no gaps. Each Previous/Next pair sits side by side with Next one
    /// higher than Previous: 0/1 for categories, 14/15 for sub-categories and 16/17 for stat
    /// categories.
    /// </summary>
    PreviousCategory = 0,
    NextCategory = 1,
    Invite = 2,
    Select = 3,
    Back = 4,
    Up = 5,
    Left = 6,
    Right = 7,
    Down = 8,
    ShowStats = 9,
    ShowInfo = 10,
    MatchmakingPreferences = 11,
    Options = 12,
    Ready = 13,
    PreviousSubCategory = 14,
    NextSubCategory = 15,
    PreviousStatCategory = 16,
    NextStatCategory = 17
}

/*
   ----------------------------------------
   file: CauseOfDeath
   ----------------------------------------
*/
public enum CauseOfDeath
{
    /// <summary>
    /// CauseOfDeath is laid out in blocks that follow other enums with fixed offsets. Values 0 to
    /// 25 carry the same names and numbers as EnemyType, so for an enemy,
    /// (CauseOfDeath)(int)enemyType gives the matching member; for example, Spitter is 8 in both.
    /// </summary>
    Crabling = 0,
    FleshCrab = 1,
    Tripod = 2,
    Snipjaw = 3,
    TeethyWorm = 4,
    ShieldCrab = 5,
    ExplodingTick = 6,
    Crablodon = 7,
    Spitter = 8,
    Buffer = 9,
    Squid = 10,
    SneakyBug = 11,
    HuntTarget = 12,
    TeethyWorm_Baby = 13,
    FlyingManta = 14,
    Mole = 15,
    LineEvent = 16,
    MobEvent = 17,
    ConvergentEvent = 18,
    Toad = 19,
    Stinkbug = 20,
    StaticShooter = 21,
    BounceEvent = 22,
    Spawner = 23,
    SpawnerEgg = 24,
    SpawnerHatchling = 25,
    /// <summary>
    /// From here through 45, each member equals its SpellType value plus 26. For example, Book is
    /// 19 + 26 = 45. The same offset applied to SpellType.NOVA gives 20 + 26 = 46, which is
    /// HomingTornado.
    /// </summary>
    Orb = 26,
    Boomerang = 27,
    EnergyZone = 28,
    Laser = 29,
    Proximity = 30,
    Shotgun = 31,
    Rifle = 32,
    Smg = 33,
    Trail = 34,
    BombLauncher = 35,
    FallingStar = 36,
    Mine = 37,
    Fence = 38,
    Beam = 39,
    Arrow = 40,
    Plant = 41,
    Summon = 42,
    Slash = 43,
    Meteor = 44,
    Book = 45,
    /// <summary>
    /// From here through 51, each member equals its EnvironmentType value plus 46. For example,
    /// EnvironmentType.Tornado is 5, and 5 + 46 = 51, which is Tornado here.
    /// </summary>
    HomingTornado = 46,
    Storm = 47,
    Lava = 48,
    Geyser = 49,
    BossIntroCircle = 50,
    Tornado = 51,
    /// <summary>
    /// From here through 54, each member equals its ExplosionSource value plus 52. For example,
    /// BossSpawnBeam is 2 + 52 = 54.
    /// </summary>
    ExplodingTickExplosion = 52,
    PushableExplosion = 53,
    BossSpawnBeam = 54,
    /// <summary>
    /// HealthReroll (55) and PlayerRespawnBeam (56) follow the explosion block and match no offset
    /// block among the enums in this document.
    /// </summary>
    HealthReroll = 55,
    PlayerRespawnBeam = 56
}

/*
   ----------------------------------------
   file: ChallengeCategory
   ----------------------------------------
*/
public enum ChallengeCategory
{
    Missions = 0,
    Wizards = 1,
    Relics = 2,
    Outfits = 3,
    Miscellaneous = 4
}

/*
   ----------------------------------------
   file: ChallengeKey
   ----------------------------------------
*/
public enum ChallengeKey
{
    /// <summary>
    /// Numbering starts at 1, so the default value 0 names no challenge. Keys were numbered in the
    /// order they were added rather than grouped by kind. For example, character keys sit at 15 to
    /// 21, 46, 52, 62, 65, 74 and 77, so no single value range picks out all keys of one kind.
    /// </summary>
    UpgradeTier1 = 1,
    UpgradeTier2 = 2,
    UpgradeTier3 = 3,
    WorldCrystalFrostlands = 4,
    WorldScorchedAbyss = 5,
    DifficultyVerdantMeadowsHard = 6,
    DifficultyVerdantMeadowsNightmare = 7,
    DifficultyCrystalFrostlandsHard = 8,
    DifficultyCrystalFrostlandsNightmare = 9,
    DifficultyScorchedAbyssHard = 10,
    DifficultyScorchedAbyssNightmare = 11,
    /// <summary>
    /// The infusion keys are Lightning 12, Acid 13, Ice 14 and Dark 73, and there is no Fire key.
    /// Their numbers differ from ElementType, where Lightning is 3 and Dark is 15.
    /// </summary>
    InfusionLightning = 12,
    InfusionAcid = 13,
    InfusionIce = 14,
    CharacterMoonMage = 15,
    CharacterKeyMage = 16,
    CharacterSunMage = 17,
    CharacterLudwig = 18,
    CharacterCampanelli = 19,
    CharacterHatty = 20,
    CharacterWizardKing = 21,
    Artifact8 = 22,
    Artifact9 = 23,
    Artifact10 = 24,
    Skin1B = 25,
    Skin1C = 26,
    Skin2B = 27,
    Skin2C = 28,
    Skin3B = 29,
    Skin3C = 30,
    Skin4B = 31,
    Skin4C = 32,
    Skin5B = 33,
    Skin5C = 34,
    Skin6B = 35,
    Skin6C = 36,
    Skin7B = 37,
    Skin7C = 38,
    Skin8B = 39,
    Skin8C = 40,
    Artifact11 = 41,
    Artifact12 = 42,
    Artifact13 = 43,
    Artifact14 = 44,
    Artifact15 = 45,
    CharacterStarMage = 46,
    Skin9B = 47,
    Skin9C = 48,
    CompleteVerdantMeadowsNightmare = 49,
    CompleteCrystalFrostlandsNightmare = 50,
    CompleteScorchedAbyssNightmare = 51,
    CharacterSmithy = 52,
    Skin10B = 53,
    Skin10C = 54,
    Skin3D = 55,
    Skin7D = 56,
    Skin8D = 57,
    Skin9D = 58,
    /// <summary>
    /// The three modifier keys follow ModifierIdentifier's order with an offset of 59. For example,
    /// EndlessMode is 1, and 1 + 59 = 60, which is EndlessModifier.
    /// </summary>
    PeacefulModifier = 59,
    EndlessModifier = 60,
    SingleSpellModifier = 61,
    CharacterBirdMage = 62,
    Skin11B = 63,
    Skin11C = 64,
    CharacterPlantMage = 65,
    Skin12B = 66,
    Skin12C = 67,
    Artifact16 = 68,
    Artifact17 = 69,
    Artifact18 = 70,
    Artifact19 = 71,
    Artifact20 = 72,
    InfusionDark = 73,
    CharacterFluteMage = 74,
    Skin13B = 75,
    Skin13C = 76,
    CharacterVampireMage = 77,
    Skin14B = 78,
    Skin14C = 79,
    DefeatToadBoss = 80,
    WorldAstralPlanes = 81,
    DifficultyAstralPlanesHard = 82,
    DifficultyAstralPlanesNightmare = 83,
    CompleteAstralPlanesNightmare = 84,
    /// <summary>
    /// The D skin keys at 85 to 88 come after 84 in the order they were added, not in skin-number
    /// order: 12D, 10D, 14D, then 1D.
    /// </summary>
    Skin12D = 85,
    Skin10D = 86,
    Skin14D = 87,
    Skin1D = 88
}

/*
   ----------------------------------------
   file: ChallengeType
   ----------------------------------------
*/
public enum ChallengeType
{
    Increase = 0,
    Highest = 1
}

/*
   ----------------------------------------
   file: CharacterBonusType
   ----------------------------------------
*/
public enum CharacterBonusType
{
    /// <summary>
    /// The only member has the value 0, so a default CharacterBonusType already equals it.
    /// </summary>
    UnusedCharacterExtraGoldBonus = 0
}

/*
   ----------------------------------------
   file: CharacterId
   ----------------------------------------
*/
public enum CharacterId
{
    /// <summary>
    /// The playable characters run 0 to 13 with no gaps, and AnyOrNone (-1) and TestCharacter
    /// (99999) sit outside that range. A loop from 0 to 13 therefore skips both of them.
    /// Enum.GetValues returns all 16 members, ordered by unsigned magnitude, which puts AnyOrNone
    /// (0xFFFFFFFF) last, after TestCharacter.
    /// </summary>
    Reginald = 0,
    MoonMage = 1,
    SunMage = 2,
    KeyMage = 3,
    Ludwig = 4,
    Campanelli = 5,
    Hatty = 6,
    WizardKing = 7,
    StarMage = 8,
    Smithy = 9,
    BirdMage = 10,
    PlantMage = 11,
    FluteMage = 12,
    VampireMage = 13,
    /// <summary>
    /// No one character: a bonus for AnyOrNone applies to whichever character is asked about.
    /// </summary>
    AnyOrNone = -1,
    /// <summary>
    /// Because 99999 is far above 13, TestCharacter cannot index an array sized to the number of
    /// playable characters.
    /// </summary>
    TestCharacter = 99999
}

/*
   ----------------------------------------
   file: ConnectionStatus
   ----------------------------------------
*/
public enum ConnectionStatus
{
    /// <summary>
    /// Success is 0, so a ConnectionStatus that was never set reads as Success.
    /// </summary>
    Success = 0,
    ServerFull = 1,
    IncompatibleBuildType = 2,
    GameOngoing = 3,
    HostEndedSession = 4,
    StartHostFailed = 5,
    StartClientFailed = 6,
    UserRequestDisconnect = 7,
    GenericDisconnect = 8,
    Inactivity = 9,
    VersionMismatch = 10
}

/*
   ----------------------------------------
   file: CorruptionState
   ----------------------------------------
*/
public enum CorruptionState
{
    /// <summary>
    /// None is 0, so enemies start in the non-corrupted state unless a value is assigned.
    /// </summary>
    None = 0,
    AttackOtherEnemies = 1
}

/*
   ----------------------------------------
   file: Direction
   ----------------------------------------
*/
public enum Direction
{
    /// <summary>
    /// The values go clockwise from North. As a result, (d + 1) % 4 gives the next direction
    /// clockwise and (d + 2) % 4 gives the opposite direction. For example, West is 3, and (3 + 1)
    /// % 4 = 0, which is North.
    /// </summary>
    North = 0,
    East = 1,
    South = 2,
    West = 3
}

/*
   ----------------------------------------
   file: DynamicStatModifierType
   ----------------------------------------
*/
public enum DynamicStatModifierType
{
    Character = 0,
    Spell = 1
}

/*
   ----------------------------------------
   file: ElementType
   ----------------------------------------
*/
public enum ElementType
{
    None = 0,
    /// <summary>
    /// Each of the first five elements takes the next free value, followed by its Double, followed
    /// by one member for each pairing with an earlier element, taken in the order Fire, Lightning,
    /// Acid, Ice. This puts the single elements at the triangular numbers 1, 3, 6, 10 and 15, where
    /// element k is k(k+1)/2.
    /// </summary>
    Fire = 1,
    FireDouble = 2,
    Lightning = 3,
    LightningDouble = 4,
    FireLightning = 5,
    Acid = 6,
    AcidDouble = 7,
    AcidFire = 8,
    AcidLightning = 9,
    Ice = 10,
    IceDouble = 11,
    FireIce = 12,
    AcidIce = 13,
    IceLightning = 14,
    /// <summary>
    /// Here is the pattern traced for Dark, the fifth element: 5·6/2 = 15 for Dark, then 16 for
    /// DarkDouble, then its pairs with Fire, Lightning, Acid and Ice at 17 to 20.
    /// </summary>
    Dark = 15,
    DarkDouble = 16,
    DarkFire = 17,
    DarkLightning = 18,
    AcidDark = 19,
    DarkIce = 20,
    /// <summary>
    /// The elements that the test utilities' spell infusion names (TestStarter, part 035).
    /// </summary>
    Air = 21,
    Water = 22,
    Earth = 23,
    Life = 24,
    Gravity = 25,
    Light = 26,
    Mind = 27,
    Arcane = 28
}

/*
   ----------------------------------------
   file: Enchantment
   ----------------------------------------
*/
public enum Enchantment
{
    /// <summary>
    /// Many names here also appear in ImprovementStat, but the numbers differ. For example,
    /// FireRate is 10 here and 2 there, so the two enums cannot be converted into each other by
    /// casting.
    /// </summary>
    Damage = 0,
    XPGain = 1,
    MovementSpeed = 2,
    MaxHealth = 3,
    ReviveSpeed = 4,
    HealthRegeneration = 5,
    PickupRadius = 6,
    Armor = 7,
    Luck = 8,
    CriticalDamage = 9,
    FireRate = 10,
    CriticalChance = 11,
    Rerolls = 12,
    Size = 13,
    Revives = 14
}

/*
   ----------------------------------------
   file: EnemyEvent
   ----------------------------------------
*/
public enum EnemyEvent
{
    /// <summary>
    /// The event types in EnemyType are LineEvent 16, MobEvent 17, ConvergentEvent 18 and
    /// BounceEvent 22, so no single offset maps EnemyEvent onto them. For example, Bounce 3 plus 16
    /// is 19, which is Toad.
    /// </summary>
    Line = 0,
    Mob = 1,
    Convergent = 2,
    Bounce = 3
}

/*
   ----------------------------------------
   file: EnemySpawnPointPattern
   ----------------------------------------
*/
public enum EnemySpawnPointPattern
{
    /// <summary>
    /// North through West have the same names and values as Direction, so a numeric cast between
    /// the two enums keeps the side.
    /// </summary>
    North = 0,
    East = 1,
    South = 2,
    West = 3,
    /// <summary>
    /// The points laid in a straight line along an edge.
    /// </summary>
    Straight = 4
}

/*
   ----------------------------------------
   file: EnemyType
   ----------------------------------------
*/
public enum EnemyType
{
    Crabling = 0,
    FleshCrab = 1,
    Tripod = 2,
    Snipjaw = 3,
    TeethyWorm = 4,
    ShieldCrab = 5,
    ExplodingTick = 6,
    Crablodon = 7,
    Spitter = 8,
    Buffer = 9,
    Squid = 10,
    SneakyBug = 11,
    HuntTarget = 12,
    TeethyWorm_Baby = 13,
    FlyingManta = 14,
    Mole = 15,
    LineEvent = 16,
    MobEvent = 17,
    ConvergentEvent = 18,
    Toad = 19,
    Stinkbug = 20,
    StaticShooter = 21,
    BounceEvent = 22,
    Spawner = 23,
    SpawnerEgg = 24,
    SpawnerHatchling = 25
}

/*
   ----------------------------------------
   file: EnvironmentType
   ----------------------------------------
*/
public enum EnvironmentType
{
    HomingTornado = 0,
    Storm = 1,
    Lava = 2,
    Geyser = 3,
    BossIntroCircle = 4,
    Tornado = 5
}

/*
   ----------------------------------------
   file: ExplosionEffectOnCaster
   ----------------------------------------
*/
public enum ExplosionEffectOnCaster
{
    /// <summary>
    /// Immune is 0, so a default value leaves the caster unharmed by its own explosion.
    /// </summary>
    Immune = 0,
    TakesDamage = 1
}

/*
   ----------------------------------------
   file: ExplosionSource
   ----------------------------------------
*/
public enum ExplosionSource
{
    ExplodingTickExplosion = 0,
    PushableExplosion = 1,
    BossSpawnBeam = 2
}

/*
   ----------------------------------------
   file: GameEnvironment
   ----------------------------------------
*/
public enum GameEnvironment
{
    /// <summary>
    /// Production is 0 and is therefore the value an unassigned GameEnvironment holds.
    /// </summary>
    Production = 0,
    Demo = 1,
    Showcase = 2,
    Preview = 3
}

/*
   ----------------------------------------
   file: GameSettingType
   ----------------------------------------
*/
public enum GameSettingType
{
    /// <summary>
    /// The settings run 0 to 20 with no gaps, giving 21 members.
    /// </summary>
    Analytics = 0,
    Language = 1,
    MasterVolume = 2,
    MusicVolume = 3,
    EffectsVolume = 4,
    FullScreenMode = 5,
    Resolution = 6,
    Screenshake = 7,
    VSync = 8,
    AntiAliasing = 9,
    TextureQuality = 10,
    ShadowQuality = 11,
    AnisotropicFiltering = 12,
    FrameRateLimit = 13,
    RenderScale = 14,
    Haptics = 15,
    StreamerMode = 16,
    DamageNumbers = 17,
    MouseOnly = 18,
    GlobalAlpha = 19,
    CameraSpeed = 20
}

/*
   ----------------------------------------
   file: GameplayStatType
   ----------------------------------------
*/
public enum GameplayStatType
{
    /// <summary>
    /// The stats run 0 to 15 with no gaps, so an array of 16 indexed by the cast value has exactly
    /// one slot for each stat.
    /// </summary>
    DamageTaken = 0,
    Deaths = 1,
    TeammateDamageDealt = 2,
    EnemyDamageDealt = 3,
    TeammateKills = 4,
    EnemyKills = 5,
    TeammatesRevived = 6,
    RevivesUsed = 7,
    EnemyRespawnBeamKills = 8,
    EnemySacrifices = 9,
    EnemyKillsFromBush = 10,
    SpellImprovements = 11,
    SpellInfusions = 12,
    ExperienceCollected = 13,
    ObjectiveContribution = 14,
    HealingDone = 15
}

/*
   ----------------------------------------
   file: HitboxType
   ----------------------------------------
*/
public enum HitboxType
{
    /// <summary>
    /// Default is 0, so a hitbox counts as ordinary unless Weakspot is set.
    /// </summary>
    Default = 0,
    Weakspot = 1
}

/*
   ----------------------------------------
   file: ImprovementItemType
   ----------------------------------------
*/
public enum ImprovementItemType
{
    Character = 0,
    Spell = 1,
    ArchmagesBlessing = 2
}

/*
   ----------------------------------------
   file: ImprovementRarity
   ----------------------------------------
*/
public enum ImprovementRarity
{
    /// <summary>
    /// ImprovementRarity and RarityType have identical names and values, so a cast between them
    /// keeps the rarity. Numeric comparison follows the listed order, Common &lt; Rare &lt; Epic
    /// &lt; Legendary.
    /// </summary>
    Common = 0,
    Rare = 1,
    Epic = 2,
    Legendary = 3
}

/*
   ----------------------------------------
   file: ImprovementStat
   ----------------------------------------
*/
public enum ImprovementStat
{
    /// <summary>
    /// The stats run 0 to 15 with no gaps.
    /// </summary>
    Damage = 0,
    Range = 1,
    FireRate = 2,
    LifeTime = 3,
    DamageTickRate = 4,
    Size = 5,
    MovementSpeed = 6,
    MaxHealth = 7,
    Luck = 8,
    XPGain = 9,
    PickupRadius = 10,
    CriticalChance = 11,
    CriticalDamage = 12,
    Armor = 13,
    Dodge = 14,
    HealthRegeneration = 15
}

/*
   ----------------------------------------
   file: ImprovementType
   ----------------------------------------
*/
public enum ImprovementType
{
    CharacterImprovement = 0,
    SpellImprovement = 1,
    SpellInfusion = 2,
    SpellVariant = 3
}

/*
   ----------------------------------------
   file: InputDeviceType
   ----------------------------------------
*/
public enum InputDeviceType
{
    KeyboardAndMouse = 0,
    PlayStation = 1,
    Xbox = 2,
    SteamDeck = 3
}

/*
   ----------------------------------------
   file: LeaveReason
   ----------------------------------------
*/
public enum LeaveReason
{
    Quit = 0,
    Disconnect = 1
}

/*
   ----------------------------------------
   file: LockReason
   ----------------------------------------
*/
public enum LockReason
{
    /// <summary>
    /// DontCommunicate is 0, so a LockReason that was never set gives no lock message.
    /// </summary>
    DontCommunicate = 0,
    NotUnlockedYet = 1,
    ComingSoon = 2,
    NotInDemo = 3
}

/*
   ----------------------------------------
   file: MatchmakingActivityLevel
   ----------------------------------------
*/
public enum MatchmakingActivityLevel
{
    /// <summary>
    /// Numeric comparison follows the listed order, Low &lt; Medium &lt; High.
    /// </summary>
    Low = 0,
    Medium = 1,
    High = 2
}

/*
   ----------------------------------------
   file: MatchmakingStatus
   ----------------------------------------
*/
public enum MatchmakingStatus
{
    /// <summary>
    /// The statuses run 0 to 5 in the listed order. WaitingForPlayersToJoin is 0 and is the
    /// default.
    /// </summary>
    WaitingForPlayersToJoin = 0,
    SearchingForLobby = 1,
    AttemptingToJoinLobby = 2,
    FailedToJoinLobby = 3,
    SuccessfullyJoinedLobby = 4,
    MatchmakingComplete = 5
}

/*
   ----------------------------------------
   file: ModifierIdentifier
   ----------------------------------------
*/
public enum ModifierIdentifier
{
    PeacefulMode = 0,
    EndlessMode = 1,
    SingleSpellMode = 2
}

/*
   ----------------------------------------
   file: MovementBehaviourTarget
   ----------------------------------------
*/
public enum MovementBehaviourTarget
{
    /// <summary>
    /// Each WithBackoffDistance member is its base target plus 2. ClosestPlayer 0 becomes 2, and
    /// ClosestNotCorruptedEnemy 1 becomes 3. ClosestPlayerPreferringBehind (4) has no base
    /// counterpart.
    /// </summary>
    ClosestPlayer = 0,
    ClosestNotCorruptedEnemy = 1,
    ClosestPlayerWithBackoffDistance = 2,
    ClosestNotCorruptedEnemyWithBackoffDistance = 3,
    ClosestPlayerPreferringBehind = 4
}

/*
   ----------------------------------------
   file: NavigationMode
   ----------------------------------------
*/
public enum NavigationMode
{
    Mouse = 0,
    Keyboard = 1,
    Gamepad = 2
}

/*
   ----------------------------------------
   file: NetworkState
   ----------------------------------------
*/
public enum NetworkState
{
    /// <summary>
    /// Offline is 0 and is the default. Note that the numbers do not follow the listed names in any
    /// connection order, because Startup is 4, above Host.
    /// </summary>
    Offline = 0,
    Client = 1,
    ConnectingToHost = 2,
    Host = 3,
    Startup = 4,
    Matchmake = 5,
    Lobby = 6
}

/*
   ----------------------------------------
   file: Objective
   ----------------------------------------
*/
public enum Objective
{
    /// <summary>
    /// The objectives run 0 to 10 with no gaps.
    /// </summary>
    Capture = 0,
    Sacrifice = 1,
    EndBoss = 2,
    Collect = 3,
    Nest = 4,
    Hunt = 5,
    PetrifiedEnemies = 6,
    Clean = 7,
    Push = 8,
    Order = 9,
    Herding = 10
}

/*
   ----------------------------------------
   file: ObstructionType
   ----------------------------------------
*/
public enum ObstructionType
{
    InView = 0,
    Obstacle = 1
}

/*
   ----------------------------------------
   file: OrderObjectiveInteractableState
   ----------------------------------------
*/
public enum OrderObjectiveInteractableState
{
    /// <summary>
    /// Idle is 0, so an interactable starts neither correct nor incorrect.
    /// </summary>
    Idle = 0,
    Correct = 1,
    Incorrect = 2
}

/*
   ----------------------------------------
   file: Ordering
   ----------------------------------------
*/
public enum Ordering
{
    /// <summary>
    /// Ascending is 0 and is therefore the default ordering.
    /// </summary>
    Ascending = 0,
    Descending = 1
}

/*
   ----------------------------------------
   file: PatternChoosingAlgorithm
   ----------------------------------------
*/
public enum PatternChoosingAlgorithm
{
    BlockPlayerMovement = 0,
    EnemyVoid = 1,
    Random = 2,
    Group = 3
}

/*
   ----------------------------------------
   file: PickAction
   ----------------------------------------
*/
public enum PickAction
{
    Chosen = 0,
    Rerolled = 1,
    Ignored = 2
}

/*
   ----------------------------------------
   file: PickUpItem
   ----------------------------------------
*/
public enum PickUpItem
{
    /// <summary>
    /// PickUpItem and PickupType have identical names and values, so a numeric cast between them
    /// keeps the item.
    /// </summary>
    HealthPotion = 0,
    Magnet = 1,
    Artifact = 2
}

/*
   ----------------------------------------
   file: PickupType
   ----------------------------------------
*/
public enum PickupType
{
    HealthPotion = 0,
    Magnet = 1,
    Artifact = 2
}

/*
   ----------------------------------------
   file: Platform
   ----------------------------------------
*/
public enum Platform
{
    /// <summary>
    /// Null is an enum member with the value 0, not a C# null reference, and it is what an
    /// unassigned Platform holds.
    /// </summary>
    Null = 0,
    Steam = 1
}

/*
   ----------------------------------------
   file: PlayerMotorState
   ----------------------------------------
*/
public enum PlayerMotorState
{
    /// <summary>
    /// Moving is 0, so a default motor state is Moving, not StandingStill.
    /// </summary>
    Moving = 0,
    StandingStill = 1
}

/*
   ----------------------------------------
   file: PlayerStatus
   ----------------------------------------
*/
public enum PlayerStatus
{
    /// <summary>
    /// Down through Dead are ordinary values 0 to 3. Taken as bits, Dead (3) equals Alive |
    /// Respawning, so only KnockDown (4) and Death (8) occupy bits of their own.
    /// </summary>
    Down = 0,
    Alive = 1,
    Respawning = 2,
    Dead = 3,
    /// <summary>
    /// Flags a revive zone's player carries: knocked down (revivable), and dead.
    /// </summary>
    KnockDown = 4,
    /// <summary>
    /// KnockDown | Death is 12, which is none of the named members. Each of the two can be tested
    /// separately with a bit mask of 4 or 8.
    /// </summary>
    Death = 8
}

/*
   ----------------------------------------
   file: PositionState
   ----------------------------------------
*/
public enum PositionState
{
    Available = 0,
    Unavailable = 1
}

/*
   ----------------------------------------
   file: ProjectileMovement
   ----------------------------------------
*/
public enum ProjectileMovement
{
    Forward = 0,
    Clockwise = 1
}

/*
   ----------------------------------------
   file: RarityType
   ----------------------------------------
*/
public enum RarityType
{
    Common = 0,
    Rare = 1,
    Epic = 2,
    Legendary = 3
}

/*
   ----------------------------------------
   file: ReviveSource
   ----------------------------------------
*/
public enum ReviveSource
{
    PlayerRevive = 0,
    ArchmagesBlessing = 1,
    LastManStanding = 2,
    SoloLastManStanding = 3
}

/*
   ----------------------------------------
   file: RunEndReason
   ----------------------------------------
*/
public enum RunEndReason
{
    HostQuit = 0,
    Disconnect = 1,
    AllPlayersDied = 2,
    BossDefeated = 3
}

/*
   ----------------------------------------
   file: RunState
   ----------------------------------------
*/
public enum RunState
{
    /// <summary>
    /// IsSuccessful is 0, so a RunState that was never assigned reads as a success.
    /// </summary>
    IsSuccessful = 0,
    IsFailure = 1,
    IsAbandoned = 2
}

/*
   ----------------------------------------
   file: SkinEffectType
   ----------------------------------------
*/
public enum SkinEffectType
{
    GoldSparkle = 0,
    FurnaceSmoke = 1,
    Pumpkin1 = 2,
    Pumpkin2 = 3
}

/*
   ----------------------------------------
   file: SkinId
   ----------------------------------------
*/
public enum SkinId
{
    /// <summary>
    /// The first eight characters get three consecutive skins each, but in the order Reginald,
    /// MoonMage, KeyMage, SunMage, Campanelli, Ludwig, and so on. That differs from CharacterId, so
    /// CharacterId × 3 does not find a skin: SunMage is 2, and 2 × 3 = 6, which is KeyMage_0.
    /// </summary>
    Reginald_0 = 0,
    Reginald_1 = 1,
    Reginald_2 = 2,
    MoonMage_0 = 3,
    MoonMage_1 = 4,
    MoonMage_2 = 5,
    KeyMage_0 = 6,
    KeyMage_1 = 7,
    KeyMage_2 = 8,
    SunMage_0 = 9,
    SunMage_1 = 10,
    SunMage_2 = 11,
    Campanelli_0 = 12,
    Campanelli_1 = 13,
    Campanelli_2 = 14,
    Ludwig_0 = 15,
    Ludwig_1 = 16,
    Ludwig_2 = 17,
    Hatty_0 = 18,
    Hatty_1 = 19,
    Hatty_2 = 20,
    WizardKing_0 = 21,
    WizardKing_1 = 22,
    WizardKing_2 = 23,
    /// <summary>
    /// The Sketchy skins at 24 to 31 use a third order: SunMage and KeyMage follow the skin order,
    /// but Ludwig comes before Campanelli, as in CharacterId.
    /// </summary>
    Reginald_Sketchy = 24,
    MoonMage_Sketchy = 25,
    KeyMage_Sketchy = 26,
    SunMage_Sketchy = 27,
    Ludwig_Sketchy = 28,
    Campanelli_Sketchy = 29,
    Hatty_Sketchy = 30,
    WizardKing_Sketchy = 31,
    StarMage_0 = 32,
    StarMage_1 = 33,
    StarMage_2 = 34,
    Smithy_0 = 35,
    Smithy_1 = 36,
    Smithy_2 = 37,
    /// <summary>
    /// The _3 skins are not grouped: four sit at 38 to 41 and four more at 68 to 71.
    /// </summary>
    SunMage_3 = 38,
    Hatty_3 = 39,
    WizardKing_3 = 40,
    StarMage_3 = 41,
    BirdMage_0 = 42,
    BirdMage_1 = 43,
    BirdMage_2 = 44,
    StarMage_Sketchy = 45,
    Smithy_Sketchy = 46,
    BirdMage_Sketchy = 47,
    /// <summary>
    /// The Golden skins at 48 to 58 follow the same order as the _0 skins. For example, Ludwig_0 is
    /// 15, the sixth block (index 5), and 48 + 5 = 53, which is Ludwig_Golden.
    /// </summary>
    Reginald_Golden = 48,
    MoonMage_Golden = 49,
    KeyMage_Golden = 50,
    SunMage_Golden = 51,
    Campanelli_Golden = 52,
    Ludwig_Golden = 53,
    Hatty_Golden = 54,
    WizardKing_Golden = 55,
    StarMage_Golden = 56,
    Smithy_Golden = 57,
    BirdMage_Golden = 58,
    PlantMage_0 = 59,
    PlantMage_1 = 60,
    PlantMage_2 = 61,
    FluteMage_0 = 62,
    FluteMage_1 = 63,
    FluteMage_2 = 64,
    VampireMage_0 = 65,
    VampireMage_1 = 66,
    VampireMage_2 = 67,
    Reginald_3 = 68,
    Smithy_3 = 69,
    PlantMage_3 = 70,
    VampireMage_3 = 71
}

/*
   ----------------------------------------
   file: SpellType
   ----------------------------------------
*/
public enum SpellType
{
    /// <summary>
    /// The spells run 0 to 19 with no gaps before NOVA. The CauseOfDeath entries for these spells
    /// are each value plus 26.
    /// </summary>
    Orb = 0,
    Boomerang = 1,
    EnergyZone = 2,
    Laser = 3,
    Proximity = 4,
    Shotgun = 5,
    Rifle = 6,
    Smg = 7,
    Trail = 8,
    BombLauncher = 9,
    FallingStar = 10,
    Mine = 11,
    Fence = 12,
    Beam = 13,
    Arrow = 14,
    Plant = 15,
    Summon = 16,
    Slash = 17,
    Meteor = 18,
    Book = 19,
    /// <summary>
    /// The spell type that the test utilities' spell infusion names (TestStarter, part 035); it has no
    /// CauseOfDeath entry.
    /// </summary>
    NOVA = 20
}

/*
   ----------------------------------------
   file: StatModifiersType
   ----------------------------------------
*/
public enum StatModifiersType
{
    /// <summary>
    /// These enums were missing from the list; their members are the ones the code names, numbered
    /// in that order.
    /// </summary>
    BasePercentageDamage = 0,
    FlatDamage = 1
}

/*
   ----------------------------------------
   file: StatCalculationType
   ----------------------------------------
*/
public enum StatCalculationType
{
}

/*
   ----------------------------------------
   file: StatPanelType
   ----------------------------------------
*/
public enum StatPanelType
{
}

/*
   ----------------------------------------
   file: StatType
   ----------------------------------------
*/
public enum StatType
{
    /// <summary>
    /// The stat types run 0 to 4 with no gaps.
    /// </summary>
    Damage = 0,
    Element = 1,
    Luck = 2,
    Health = 3,
    Intelligence = 4
}

/*
   ----------------------------------------
   file: StoreGenerationType
   ----------------------------------------
*/
public enum StoreGenerationType
{
}

/*
   ----------------------------------------
   file: StoreType
   ----------------------------------------
*/
public enum StoreType
{
    /// <summary>
    /// Spell is 0 and is the default store type.
    /// </summary>
    Spell = 0,
    VariantImprovement = 1
}

/*
   ----------------------------------------
   file: SpellVariant
   ----------------------------------------
*/
public enum SpellVariant
{
}

/*
   ----------------------------------------
   file: TargetPriority
   ----------------------------------------
*/
public enum TargetPriority
{
    /// <summary>
    /// The only member has the value 0, so a default TargetPriority already names it.
    /// </summary>
    GenericTarget = 0
}

/*
   ----------------------------------------
   file: TeamAwardType
   ----------------------------------------
*/
public enum TeamAwardType
{
}

/*
   ----------------------------------------
   file: UniqueModifier
   ----------------------------------------
*/
public enum UniqueModifier
{
}

/*
   ----------------------------------------
   file: VariantItemType
   ----------------------------------------
*/
public enum VariantItemType
{
    /// <summary>
    /// The only member has the value 0, so every default VariantItemType is Improvement.
    /// </summary>
    Improvement = 0
}
