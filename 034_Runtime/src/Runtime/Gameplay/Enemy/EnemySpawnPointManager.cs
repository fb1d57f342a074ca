/*
 * Builds enemy spawn points along a closed loop of edge transforms, tags each with a player
 * identity, and picks usable points for waves and elites. A point is usable only when it lies
 * outside every spawnable-area rect, no registered obstructor blocks it, and the screen-boundaries
 * manager reports it out of view. Construct must supply that manager: without it no point passes
 * the out-of-view check, so both pickers return null. Awake creates the obstructor and point
 * lists, so adding obstructions or points needs Awake to have run.
 */
using System.Collections.Generic;
using Library.Runtime;
using Unity.Netcode;
using UnityEngine;

namespace Runtime.Gameplay.Enemy
{
    /// <summary>
    /// Singleton holding every player's edge spawn points and the filters that decide which of them
    /// may be used right now.
    /// It is also the run's enemy spawner: waves and elites spawn at its points.
    /// </summary>
    public class EnemySpawnPointManager : Singleton<EnemySpawnPointManager>, IEnemySpawner
    {
        /// <summary>
        /// Points per world unit along each edge, so the spacing is 1 / spawnPointsPerUnit; at zero
        /// an edge gets no points.
        /// </summary>
        public float spawnPointsPerUnit;
        /// <summary>
        /// Corners of a closed loop: each corner joins the next, and the last joins the first. A
        /// corner's forward vector sets the direction its points are laid in.
        /// </summary>
        public List<Transform> edgePoints;
        /// <summary>
        /// Points falling inside any of these rects are rejected by both pickers.
        /// </summary>
        public List<SpawnableArea> spawnableAreas;
        public bool enableDebugDraw;

        /// <summary>
        /// Replaced by a new empty list in Awake, so any list assigned before Awake is discarded.
        /// </summary>
        public List<ISpawnObstructor> spawnObstructors;
        /// <summary>
        /// Points of every player together; the pickers tell them apart by PlayerIdentity.
        /// </summary>
        public List<EnemySpawnPoint> allSpawnPoints;

        private IMapPositionProvider mapPositionProvider;
        private IScreenBoundariesManager screenBoundariesManager;

        /// <summary>
        /// Must run before any picking, since the out-of-view filter fails every point while
        /// screenBoundariesManager is null.
        /// </summary>
        public void Construct(IMapPositionProvider mapPositionProvider,
            IScreenBoundariesManager screenBoundariesManager)
        {
            this.mapPositionProvider = mapPositionProvider;
            this.screenBoundariesManager = screenBoundariesManager;
        }

        public override void Awake()
        {
            base.Awake();
            spawnObstructors = new List<ISpawnObstructor>();
            allSpawnPoints = new List<EnemySpawnPoint>();
        }

        public void OnDestroy()
        {
            // The spawn points go with this object, their parent; the singleton lets go of it.
            if (Instance == this) Instance = null;
        }

        public virtual EnemySpawnPoint GetRandomSpawnPoint()
        {
            if (allSpawnPoints.Count == 0)
            {
                Debug.Log("No spawn points available");
                return null;
            }

            // A point passes only if it is outside all areas, unobstructed and out of view.
            var availablePoints = allSpawnPoints.FindAll(point =>
                !IsPointInsideSpawnableArea(point.transform.position)
                && !IsObstructedByObstacle(point.transform.position)
                && IsAvailableOutOfView(point.transform.position));

            if (availablePoints.Count == 0)
            {
                Debug.Log("No spawn points available, using basic if statement to find spawn point");
                return null;
            }

            // Get random avaible points and order it by distance to your pvp target
            availablePoints.Sort((a, b) =>
                Vector3.Distance(a.transform.position, FindObjectOfType<GameplayPlayer>().transform.position)
                    .CompareTo(
                        Vector3.Distance(b.transform.position,
                            FindObjectOfType<GameplayPlayer>().transform.position)));
            // Get a random point from the closest points

            var randomIndex = Random.Range(0, availablePoints.Count / 5);
            var randomPoint = availablePoints[randomIndex];
     
            return randomPoint;
        }

        /// <summary>
        /// Starts one of the wave's spawn events, at random; it keeps spawning while this manager lives.
        /// </summary>
        public void StartSpawning(WaveConfiguration wave)
        {
            // Each call starts a separate coroutine on this component, so calling it twice runs
            // two spawn loops.
            StartCoroutine(wave.enemySpawnEvents.Random().StartSpawningContinuously());
        }

        /// <summary>
        /// Spawns the elite once, on the server, at a random usable spawn point; with none usable it
        /// is not spawned.
        /// </summary>
        public void SpawnEliteEnemy(EliteEnemyConfiguration enemyType)
        {
            // Only the server, which includes a host, looks for a point; clients get null and
            // spawn nothing.
            var spawnPoint = NetworkManager.Singleton.IsServer ? GetRandomSpawnPoint() : null;
            if (spawnPoint != null)
            {
                Instantiate(enemyType.enemyPrefab, spawnPoint.transform.position, Quaternion.identity).Spawn();
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changing the result leaves spawnableAreas untouched.
        /// </summary>
        public virtual List<Rect> GetAllSpawnableAreas()
        {
            List<Rect> allSpawnableAreas = new List<Rect>();

            foreach (var area in spawnableAreas)
            {
                // Areas are centred on their Center and measured in X and Y. Contains on a
                // Vector3 ignores Z.
                allSpawnableAreas.Add(area.ToRect());
            }

            return allSpawnableAreas;
        }

        /// <summary>
        /// Returns at the first containing rect; with no areas nothing is excluded.
        /// </summary>
        public virtual bool IsPointInsideSpawnableArea(Vector3 point)
        {
            foreach (var area in spawnableAreas)
            {
                Rect spawnableArea = area.ToRect();
                if (spawnableArea.Contains(point))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// With no obstructors registered, no point is obstructed.
        /// </summary>
        public virtual bool IsObstructedByObstacle(Vector3 point)
        {
            foreach (var obstructor in spawnObstructors)
            {
                if (obstructor.IsObstructing(point))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Both margins of 1.9 go to the boundaries manager, which decides what they mean.
        /// </summary>
        public virtual bool IsAvailableOutOfView(Vector3 point)
        {
            if (screenBoundariesManager != null)
            {
                return screenBoundariesManager.IsPositionOutOfBounds(point, 1.9f, 1.9f);
            }

            return false;
        }

        /// <summary>
        /// Duplicates are not checked, so an obstructor added twice counts twice.
        /// </summary>
        public virtual void AddObstruction(ISpawnObstructor obstructor)
        {
            spawnObstructors.Add(obstructor);
        }

        /// <summary>
        /// List.Remove drops only the first match, so an obstructor added twice needs two removals.
        /// </summary>
        public virtual void RemoveObstruction(ISpawnObstructor obstructor)
        {
            spawnObstructors.Remove(obstructor);
        }

        /// <summary>
        /// Each call adds a full new set, so calling it twice for one identity doubles that
        /// player's points. SetParent keeps the world position just set.
        /// </summary>
        public void CreateSpawnPoints(GameplayPlayerIdentity playerIdentity)
        {
            // spawn points in all edges with spawnPointsPerUnit
            var edgeLocations = GetSpawnPointLocations();
            foreach (var location in edgeLocations)
            {
                var spawnPoint = new GameObject("SpawnPoint");
                spawnPoint.transform.position = location;
                var spawnPointComponent = spawnPoint.AddComponent<EnemySpawnPoint>();
                spawnPointComponent.Construct(playerIdentity);
                spawnPoint.transform.SetParent(transform);
                allSpawnPoints.Add(spawnPointComponent);
            }
        }

        public void RemoveSpawnPoints(GameplayPlayerIdentity playerIdentity)
        {
            // FindAll returns a separate list, so removing from allSpawnPoints inside the loop
            // does not disturb the iteration.
            foreach (var spawnPoint in allSpawnPoints.FindAll(spawnPoint => spawnPoint.PlayerIdentity.Equals(playerIdentity)))
            {
                allSpawnPoints.Remove(spawnPoint);
                Destroy(spawnPoint.gameObject);
            }
        }

        private List<Vector3> GetSpawnPointLocations()
        {
            var spawnLocations = new List<Vector3>();
            foreach (var edge in edgePoints)
            {
                // Wraps the last corner back to the first: with 4 corners, corner 3 pairs with (3
                // + 1) % 4 = 0.
                var nextEdgeIndex = (edgePoints.IndexOf(edge) + 1) % edgePoints.Count;
                var nextEdge = edgePoints[nextEdgeIndex];
                spawnLocations.AddRange(GetSpawnLocations(
                    GetSpawnPointLocationsBetween(edge.position, nextEdge.position, edge.forward),
                    EnemySpawnPointPattern.Straight));
            }

            return spawnLocations;
        }

        /// <summary>
        /// Keeps the wave target's usable points, sorts them nearest-first to targetLocation and
        /// trims them to enemyCount. Gives fewer points when fewer pass, and null when none pass.
        /// </summary>
        public List<EnemySpawnPoint> GetRandomSpawnPointPattern(WaveConfiguration waveConfiguration)
        {
            var enemyPattern = new List<EnemySpawnPoint>();
            foreach (var spawnPoint in allSpawnPoints.FindAll(point =>
                !IsPointInsideSpawnableArea(point.transform.position)
                && !IsObstructedByObstacle(point.transform.position)
                && IsAvailableOutOfView(point.transform.position)
                && point.PlayerIdentity == waveConfiguration.targetIdentity))
            {
                enemyPattern.Add(spawnPoint);
            }

            if (enemyPattern.Count == 0)
            {
                Debug.Log("No spawn points available, using basic if statement to find spawn point");
                return null;
            }
            
            
            enemyPattern.Sort((a, b) =>
                Vector3.Distance(a.transform.position, waveConfiguration.targetLocation)
                    .CompareTo(
                        Vector3.Distance(b.transform.position,
                            waveConfiguration.targetLocation)));
            
            // keep remove the far spawn points until the required amount of spawn points is reached
            while (enemyPattern.Count > waveConfiguration.enemyCount)
            {
                enemyPattern.RemoveAt(enemyPattern.Count - 1);
            }

            return enemyPattern;
        }

        /// <summary>
        /// Every pattern currently returns the input list unchanged.
        /// </summary>
        private List<Vector3> GetSpawnLocations(List<Vector3> spawnPoints, EnemySpawnPointPattern pattern)
        {
            switch (pattern)
            {
                // return spawn points 
                case EnemySpawnPointPattern.Straight:
                    return spawnPoints;
                default:
                    return spawnPoints;
            }
        }

        private List<Vector3> GetSpawnPointLocationsBetween(Vector3 start, Vector3 end, Vector3 forward)
        {
            List<Vector3> spawnPoints = new List<Vector3>();
            float distance = Vector3.Distance(start, end);
            // The loop runs while i < count, so a fractional count rounds up: a 10-unit edge at
            // 0.35 per unit gives a count of 3.5 and a step of about 2.857. That yields 4 points
            // at 0, 2.857, 5.714 and 8.571. Since i * step stays below the distance, the end
            // corner is never included, and the next edge starts there instead. A zero-length edge
            // gives no points.
            float spawnPointsCount = distance * spawnPointsPerUnit;
            float step = distance / spawnPointsCount;
            for (int i = 0; i < spawnPointsCount; i++)
            {
                spawnPoints.Add(start + (forward * step * i));
            }

            return spawnPoints;
        }

        public void DrawSpawnPoints()
        {
            // Each point is drawn red, then drawn again green when its own EnemySpawnObstructor
            // component reports it obstructed. A point without that component stays red.
            foreach (var spawnPoint in allSpawnPoints)
            {
                Gizmos.color = Color.red;
                Gizmos.DrawWireSphere(spawnPoint.transform.position, 0.1f);
                var spawnObstructor = spawnPoint.GetComponent<EnemySpawnObstructor>();

                bool isObstructed = false;

                if (spawnObstructor != null)
                {
                    isObstructed = spawnObstructor.IsObstructed(spawnPoint.transform.position);
                }

                if (isObstructed)
                {
                    Gizmos.color = Color.green;
                }
                else
                {
                    Gizmos.color = Color.red;
                }

                Gizmos.DrawWireSphere(spawnPoint.transform.position, 0.1f);
            }
        }

        /// <summary>
        /// Each area is drawn flat and red, then redrawn green for every registered obstructor
        /// whose location lies inside it.
        /// </summary>
        public void DrawSpawnableArea()
        {
            foreach (var area in spawnableAreas)
            {
                Gizmos.color = Color.red;
                Gizmos.DrawWireCube(area.Center,
                    new Vector3(area.Size.x, area.Size.y, 0));
                var areaRect = area.ToRect();
                foreach (var point in spawnObstructors)
                {
                    if (areaRect.Contains(point.GetLocation()))
                    {
                        Gizmos.color = Color.green;
                        Gizmos.DrawWireCube(area.Center,
                            new Vector3(area.Size.x, area.Size.y, 0));
                    }
                }
            }
        }

        public void OnDrawGizmos()
        {
            // Nothing is drawn unless enableDebugDraw is set.
            if (!enableDebugDraw)
            {
                return;
            }

            DrawSpawnPoints();
            DrawSpawnableArea();
        }
    }
}
