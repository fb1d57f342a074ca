using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cinemachine;
using Networking;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem.XR;

namespace Runtime.Player
{
    public class PlayerMotor : NetworkBehaviourWithSlowDown
    {
        #region Variables

        public event Action<PlayerMotorState> OnStateChanged;

        [SerializeField] private Animator animator;

        [SerializeField] private Rigidbody physicsbody;

        [SerializeField] private GameObject slowZoneEffect;
        [SerializeField] private ParticleSystem fastParticleSystem;
        [SerializeField] private ParticleSystem riverParticleSystem;
        [SerializeField] private ParticleSystem runParticleSystem;
        [SerializeField] private ElementEffectHandler elementEffectHandler;

        private static float RoadSpeedMultiplier = 1.5f;
        private static float SlidingPrecision = 1f;

        private IGameplayPlayerManager gameplayPlayerManager;
        private IInputProvider inputProvider;
        private IPlayerStats stats;
        private IPlayerMover mover;

        /// <summary>
        ///     Cached value that determines whether we are currently falling or not
        /// </summary>
        public bool onRoad = true;

        private int enteredLavaZoneTriggers = 0;

        /// <summary>
        ///     Position of the player during the last frame, cached in order to calculate our velocity
        /// </summary>
        private Vector3 previousPosition;

        /// <summary>
        ///     Velocity caluclated based on difference between previous and current position
        /// </summary>
        private Vector3 velocity;

        #endregion

        #region SlidingVariables

        /// <summary>
        ///     Time when slide started, used to calculate how much time has passed since the slide started
        /// </summary>
        private float startSlideTimeStamp;

        /// <summary>
        ///     Number of slides being performed simultaneously, used to figure out how many currently
        /// </summary>
        private int slideStack = 0;

        private PlayerMotorState currentState;

        #endregion

        #region InWatterVariables

        private ISettingsManager settingsManager;
        private bool isOnRiver = false;
        #endregion
        public PlayerMotor(IntPtr pointer) : base(pointer)
        {
        }

        public PlayerMotor()
        {
        }

        public void Construct(IGameplayPlayerManager gameplayPlayerManager, IInputProvider inputProvider,
            ISettingsManager settingsManager)
        {
            this.gameplayPlayerManager = gameplayPlayerManager;
            this.inputProvider = inputProvider;
            this.settingsManager = settingsManager;
        }

        #region UnityMethods

        private void Awake()
        {
            Initialize();
        }

        /// <summary>
        ///     As rigidbody and movement manipulation should happen in the FixedFrame, we update the animator
        ///     in the normal Update
        /// </summary>
        private void Update()
        {
            //if this object has a authority based owner, only the owner should handle it's animations.
            //the server is already up to date with the positions because of the network transform.
            if (IsSpawned && HasAuthority && !IsOwner) return;

            AssurePosition();

            //New Approach we check if we are not grounded we still
            //run out current animation state behaviour, just without updating the movement.
            onRoad = (((IBridgePlayerMover)mover).isRoadDetected && !mover.Velocity.Equals(Vector3.zero));
            stats.SetAirborne(!onRoad);

            mover.SetRiverVelocity(Vector3.zero);

            IBridgePlayerMover bridgePlayerMover = (IBridgePlayerMover)mover;
            // The river velocity is applied only on the frame the river is first entered. Line 128
            // then clears it on every later frame, so the push is a one-frame impulse until the
            // player leaves and re-enters the river.
            if (((bridgePlayerMover.riverCheckResult.detectedRiver && bridgePlayerMover.riverCheckResult.isCenteredOnRiver
            )) &&
                !isOnRiver)
            {
                mover.SetRiverVelocity(bridgePlayerMover.riverCheckResult.velocity);
                isOnRiver = true;
            }
            else
            {
                if (isOnRiver && !(bridgePlayerMover.riverCheckResult.detectedRiver &&
                                   bridgePlayerMover.riverCheckResult.isCenteredOnRiver))
                {
                    isOnRiver = false;
                }
            }

            animator.SetBool("OnGround", onRoad);
            animator.SetBool("IsTeleporting", mover.IsTeleporting);
            animator.SetBool("IsSliding", IsSliding());
            animator.SetBool("IsStandingStill",
                ((IBridgePlayerMover)mover).speed <= 0 && (inputProvider.GetMoveInput().magnitude <= 0 ||
                                                           gameplayPlayerManager.CurrentSelectedFood == null));
            if (!onRoad)
            {
                SetOnRiver();
            }
            else
            {
                SetOnRoad();
            }

            // This counts how many molten rock layers are in the terrain stack. Any count of one
            // or more enables the iron slide animation.
            var ironStacks = ((IBridgePlayerMover)mover).terrainStack.terrainTypeLayer
                .FindAll(f => f == TerrainTypeLayer.MOLTEN_ROCK).Count;
            animator.SetBool("IsIronSliding", ironStacks >= 1);


            if (((IBridgePlayerMover)mover).GetCurrentTerrain() == TerrainTypeLayer.MOLTEN_ROCK)
            {
                settingsManager.SetActionContext(Il2CppInterop.Runtime.Il2CppType.Of<FireTransitionActionContext>());
            }
            else
            {
                settingsManager.ClearActionContext(Il2CppInterop.Runtime.Il2CppType.Of<FireTransitionActionContext>());
            }
        }

        /// <summary>
        ///     Rigidbody and movement manipulation happens
        /// </summary>
        private void FixedUpdate()
        {
            onRoad = ((IBridgePlayerMover)mover).isRoadDetected && !mover.Velocity.Equals(Vector3.zero);
            
            //if we are not the owner of this object and this object has a network transform.
            //we do not want position updates, as they will be replaced by network updates.
            if (IsOwner)
            {
                // Velocity is measured from the owner-side position change across one fixed step.
                // It is sampled before MoveBy and before GetSlowZoneMultiplier adjusts
                // previousPosition.
                velocity = (mover.transform.position - previousPosition) / Time.fixedDeltaTime;
                // The four multipliers combine by product, so any one of them at zero stops
                // movement entirely.
                mover.MoveBy(inputProvider.GetMoveInput().x,
                    inputProvider.GetMoveInput().y,
                    GetRoadMultiplier() *
                    GetLavaMultiplier() *
                    GetSlowZoneMultiplier() *
                    GetTerrainSpeedMultiplier()
                );


                //Dash for AirTime
                if (inputProvider.JumpTriggered && !mover.IsJumping &&
                    gameplayPlayerManager.CurrentSelectedFood is FoodAirTime &&
                    ((IBridgePlayerMover)mover).denyJumpingTillOnGroundCounter == 0)
                {
                    ((IBridgePlayerMover)mover).denyJumpingTillOnGroundCounter++;

                    //Delayed foods are split into two phases
                    //First the dry food is thrown
                    if (!gameplayPlayerManager.CurrentSelectedFood.IsInState(ELabFoodState.Used))
                    {
                        //Only in this phase is the start on this food card authorized
                        gameplayPlayerManager.StartFoodCardCooldownWithState(gameplayPlayerManager.CurrentSelectedFoodIndex, ELabFoodState.Expelling);
                        mover.Dash(((FoodAirTime)gameplayPlayerManager.CurrentSelectedFood).Power,
                            ((FoodAirTime)gameplayPlayerManager.CurrentSelectedFood).JumpHeight);
                    }
                    else
                    {
                        //In the later phase the jump is performed as normal
                        mover.Jump(((FoodAirTime)gameplayPlayerManager.CurrentSelectedFood).JumpHeight);
                    }
                }
                else
                {
                    // This is reached both for non-AirTime foods and for AirTime when the dash is
                    // blocked, so a plain jump still occurs while the deny counter is nonzero.
                    if (inputProvider.JumpTriggered && !mover.IsJumping)
                    {
                        mover.Jump();
                    }
                }

                previousPosition = mover.transform.position;
            }

            ProgressSlideChallenge();
        }

        public override void OnNetworkSpawn()
        {
            base.OnNetworkSpawn();
            if (IsOwner)
            {
                // Only the owning client registers itself as the local motor.
                gameplayPlayerManager.SetLocalMotor(this);
            }
        }

        #endregion

        #region PublicMethods

        public virtual Vector3 GetPosition()
        {
            return mover.transform.position;
        }

        #endregion

        #region PrivateMethods

        /// <summary>
        ///     Init default values for testing
        /// </summary>
        private void Initialize()
        {
            // Kinematic, so the mover places the body directly and physics forces do not move it.
            physicsbody.isKinematic = true;

            animator = GetComponentInChildren<Animator>();
            mover = GetComponent<IPlayerMover>();
            stats = GetComponent<IPlayerStats>();

            // This needs settingsManager already set. Awake runs before anything else here, so
            // Construct must have been called by then, or this call throws.
            settingsManager.SetActionContext(Il2CppInterop.Runtime.Il2CppType.Of<DefaultActionContext>());
            // The native base constructor makes this list, with the base entry at index 0 that the
            // slow-down search skips; the stand-in's does not run.
            SlowDownStacks = new Il2CppSystem.Collections.Generic.List<SlowDownStack>();
            SlowDownStacks.Add(new SlowDownStack(this, 1f));
        }

        private IEnumerator AssurePositionAtEndFrame()
        {
            yield return new WaitForEndOfFrame();
            AssurePosition();
        }

        private void AssurePosition()
        {
            // Each Update frame re-pins the transform to the cached position and consumes one
            // count, until the count reaches zero.
            if (mover.AssurePositionIn > 0)
            {
                mover.AssurePositionIn--;
                mover.transform.position = mover.CachedPosition;
            }
        }

        /// <summary>
        ///     Calculates a multiplier that controls the speed
        ///     The slower we are sliding, the faster we will be after our slide
        /// </summary>
        private float CalculateSlidingPrecision()
        {
            // Inverse cube of speed, capped at 10. With SlidingPrecision 1, a speed of 0.5 gives
            // 1/0.125 = 8, and a speed of 0.4 gives 15.6, which is capped to 10. At zero speed the
            // division yields infinity and the cap returns 10.
            return Mathf.Min(SlidingPrecision / Mathf.Pow(velocity.magnitude, 3), 10.0f);
        }

        private float GetRoadMultiplier()
        {
            // The 1.5 boost applies when onRoad is true, that is, when a road is detected and the
            // mover's velocity is not zero.
            return onRoad ? RoadSpeedMultiplier : 1;
        }

        private float GetLavaMultiplier()
        {
            // Each overlapping lava trigger adds one to the multiplier, so two overlapping zones
            // give triple speed.
            return 1 + enteredLavaZoneTriggers;
        }

        /// <summary>
        ///     Returns the strongest active slow down multiplier.
        /// </summary>
        private float GetSlowZoneMultiplier()
        {
            Il2CppSystem.Collections.Generic.List<SlowDownStack> slowDownStacks = ((PlayerMover)mover).slowDownStacks;
            // Index 0 holds the base entry and is never considered, so the strongest slow-down is
            // picked only from entries 1 and up; with no entry past the base there is none.
            if (slowDownStacks.Count <= 1) return 1f;
            int smallestMultiplierIndex = 1;
            for (int i = 1; i < slowDownStacks.Count; i++)
            {
                // Strict less-than keeps the first of equal multipliers, so ties resolve to the
                // lowest index.
                if (!(slowDownStacks[i].SlowAmount < slowDownStacks[smallestMultiplierIndex].SlowAmount)) continue;

                smallestMultiplierIndex = i;
            }

            SlowDownStack slowDownStack = slowDownStacks[smallestMultiplierIndex];

            //Early opt out.
            if (slowDownStack.SlowAmount == 1f) return 1f;

            if (slowDownStack.useConstantSlowing)
            {
                // Constant slowing shifts the cached previous position back by one and a half
                // frames of travel and damps velocity to 80%, which feeds into the next velocity
                // sample and into the sliding precision. This runs every FixedUpdate while such a
                // stack is the strongest.
                previousPosition -= velocity * 1.5f;
                velocity *= 0.8f;
            }

            return slowDownStack.SlowAmount;
        }

        private float GetTerrainSpeedMultiplier()
        {
            float multiplier = mover.terrainSpeedMultiplier + 1;
            // Raises (m + 1) to e^(m - 1), where m is the mover's terrain multiplier. For m = 1
            // this is 2^1 = 2. For m = 2 it is 3^e ≈ 19.8. For m = 0 it is 1^(1/e) = 1, so the
            // result grows steeply as m rises.
            return Mathf.Pow(multiplier, MathF.Pow((float)Math.E, mover.terrainSpeedMultiplier - 1));
        }

        /// <summary>
        ///     Sets the player to be on the ground.
        ///     Disables the slow zone VFX.
        /// </summary>
        private void SetOnRoad()
        {
            if (slowZoneEffect)
            {
                slowZoneEffect.gameObject.SetActive(false);
            }

            if (runParticleSystem && ((IBridgePlayerMover)mover).speed > 0)
            {
                //GetTerrainSpeedMultiplier is used to determine how fast a player is going. 
                if (GetTerrainSpeedMultiplier() >= 8f && !runParticleSystem.isEmitting)
                {
                    runParticleSystem.Play();
                }
                else if (runParticleSystem.isEmitting && GetTerrainSpeedMultiplier() < 8f)
                {
                    runParticleSystem.Stop();
                }
            }
            else if (runParticleSystem)
            {
                runParticleSystem.Stop();
            }
        }

        private void SetOnRiver()
        {
            if (runParticleSystem)
            {
                runParticleSystem.Stop();
            }
        }

        /// <inheritdoc />
        public override void AddSlowDownStack(Il2CppSystem.Object source, float multiplier)
        {
            // There is at most one stack per source, and duplicate adds are ignored.
            if (this.SlowDownStacks.Exists((Predicate<SlowDownStack>)(s => s.Source == source))) return;

            this.SlowDownStacks.Add(new SlowDownStack(this, source, multiplier,
                this.OnSlowDownableDestroyed, false));

            if (slowZoneEffect)
            {
                slowZoneEffect.gameObject.SetActive(true);
            }
        }

        /// <inheritdoc />
        public override void RemoveSlowDownStack(Il2CppSystem.Object source)
        {
            this.SlowDownStacks.RemoveAll((s) => s.Source == source);

            // Count <= 1 treats a single remaining entry as no active slow-down, matching the base
            // entry at index 0 that the multiplier search skips.
            if (slowZoneEffect && SlowDownStacks.Count <= 1)
            {
                slowZoneEffect.gameObject.SetActive(false);
            }
        }

        /// <summary>
        ///     A slow-down's source was destroyed, so its stack goes.
        /// </summary>
        private void OnSlowDownableDestroyed(Il2CppSystem.Object source)
        {
            RemoveSlowDownStack(source);
        }

        public void AddSlideStack()
        {
            slideStack++;
        }

        public void RemoveSlideStack()
        {
            // There is no lower bound, so unmatched removes drive the count negative, and
            // IsSliding stays false until the adds catch up.
            slideStack--;
        }

        /// <summary>
        ///     Checks to see if the player is sliding slowly.
        /// </summary>
        private bool IsBeingSlowedBySlowZone()
        {
            return SlowDownStacks.Exists((Predicate<SlowDownStack>)(stack => stack.SlowAmount != 1 && stack.useConstantSlowing));
        }

        public bool IsStandingStill()
        {
            // This returns the mover's external-velocity flag rather than a speed check.
            return mover.isExternalVelocityAvailable;
        }

        public bool IsOnRiver()
        {
            // This is the inverse of onRoad, so it is also true when no road is detected and on
            // zero velocity, not only on rivers.
            return !onRoad;
        }

        public bool IsSliding()
        {
            return slideStack > 0;
        }

        public bool IsSlowedBySlowZone()
        {
            return SlowDownStacks.Exists((Predicate<SlowDownStack>)(stack => stack.SlowAmount != 1 && !stack.useConstantSlowing));
        }

        public void HasEnteredLavaZone()
        {
            enteredLavaZoneTriggers++;
        }

        public void HasExitedLavaZone()
        {
            // The value is clamped so that extra exits cannot cut speed below the base of 1.
            enteredLavaZoneTriggers--;

            //Should not be necessary, but cheap enough to keep. 
            if (enteredLavaZoneTriggers < 0)
            {
                enteredLavaZoneTriggers = 0;
            }
        }

        private void ProgressSlideChallenge()
        {
        }

        #endregion
    }
}
