using UnityEngine;

namespace Runtime.Player
{
    /// <summary>
    /// The player's mover, beside the PlayerMotor that drives it each fixed step: it moves the player on
    /// the ground plane, jumps and dashes, and keeps what the road, river and terrain checks report.
    /// (The global PlayerMover is the proxy of the game's native mover object, which is no component.)
    /// </summary>
    public class PlayerMover : MonoBehaviour, IPlayerMover, IBridgePlayerMover
    {
        public float moveSpeed = 5f;
        public float jumpHeight = 1f;
        public float jumpDuration = 0.5f;

        private Vector3 riverVelocity;
        private Vector3 dashVelocity;
        private float jumpElapsed;
        private float currentJumpHeight;
        private float groundHeight;

        public Vector3 Velocity { get; private set; }
        public bool IsTeleporting { get; set; }
        public bool IsJumping { get; private set; }
        public int AssurePositionIn { get; set; }
        public Vector3 CachedPosition { get; set; }
        public float terrainSpeedMultiplier { get; set; }
        public bool isExternalVelocityAvailable => riverVelocity != Vector3.zero;
        public float speed => Velocity.magnitude;
        public bool isRoadDetected { get; set; }
        public RiverCheckResult riverCheckResult { get; set; }
        public TerrainStack terrainStack { get; } = new TerrainStack();
        public int denyJumpingTillOnGroundCounter { get; set; }

        /// <summary>The slow-downs of the motor that drives this mover; index 0 is its base entry.</summary>
        public Il2CppSystem.Collections.Generic.List<SlowDownStack> slowDownStacks => GetComponent<PlayerMotor>().SlowDownStacks;

        /// <summary>The layer on top of the terrain stack, or the default layer on none.</summary>
        public TerrainTypeLayer GetCurrentTerrain() =>
            terrainStack.terrainTypeLayer.Count > 0 ? terrainStack.terrainTypeLayer[terrainStack.terrainTypeLayer.Count - 1] : default;

        /// <summary>Moves by the input on the ground plane, at the base speed times the factor, plus the river's and the dash's push, for one fixed step.</summary>
        public void MoveBy(float x, float y, float speedMultiplier)
        {
            Velocity = new Vector3(x, 0, y) * (moveSpeed * speedMultiplier) + riverVelocity + dashVelocity;
            var position = transform.position + Velocity * Time.fixedDeltaTime;
            if (IsJumping)
            {
                // A jump follows a parabola over its duration and lands back on the height it left.
                jumpElapsed += Time.fixedDeltaTime;
                var t = Mathf.Clamp01(jumpElapsed / jumpDuration);
                position.y = groundHeight + 4 * currentJumpHeight * t * (1 - t);
                if (t >= 1) Land();
            }
            transform.position = position;
        }

        public void SetRiverVelocity(Vector3 velocity)
        {
            riverVelocity = velocity;
        }

        public void Jump()
        {
            Jump(jumpHeight);
        }

        public void Jump(float height)
        {
            IsJumping = true;
            jumpElapsed = 0;
            currentJumpHeight = height;
            groundHeight = transform.position.y;
        }

        /// <summary>A jump with a push along the way the player moves (or faces, standing still), until it lands.</summary>
        public void Dash(float power, float height)
        {
            var direction = new Vector3(Velocity.x, 0, Velocity.z);
            dashVelocity = (direction == Vector3.zero ? transform.forward : direction.normalized) * power;
            Jump(height);
        }

        private void Land()
        {
            IsJumping = false;
            dashVelocity = Vector3.zero;
            denyJumpingTillOnGroundCounter = 0;
        }
    }
}
