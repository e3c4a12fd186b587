using System.Collections;
using UnityEngine;

namespace Levels
{
    /// <summary>
    /// The level map: its collider takes the map's touches, and CanDargScreen lets the player drag
    /// the map.
    /// </summary>
    public class GameLevelManager : MonoBehaviour
    {
        public static GameLevelManager SharedInstance;
        public bool CanDargScreen = true;
        public bool IsInLevelMap = true;

        void Awake()
        {
            SharedInstance = this;
        }

        public void EnableCollider(bool enable)
        {
            GetComponent<Collider>().enabled = enable;
        }

        /// <summary>
        /// Dragging comes back 0.5 s later, so the touch that closed a view does not drag the map.
        /// </summary>
        public void delaySetCanDargScreen()
        {
            StartCoroutine(SetCanDargScreen());
        }

        IEnumerator SetCanDargScreen()
        {
            yield return new WaitForSeconds(0.5f);
            CanDargScreen = true;
        }
    }
}
