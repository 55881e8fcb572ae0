/*
 * Plays named sounds from animation events through one AudioSource, scaling each sound's volume by
 * the blend weight of the clip that fired it. PlaySound looks up an EventSound by the event's
 * string, and that EventSound picks a clip, sets pitch and volume, and plays it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


namespace LanlerelAnimations.Utilities
{
    /// <summary>
    /// Adds Sounds for Animations Events
    /// </summary>
    public class AnimatorEventSounds : MonoBehaviour
    {
        public List<EventSound> m_EventSound;     
        public AudioSource _audioSource;

        protected Animator anim;

        private void Start()
        {
            anim = GetComponent<Animator>();
            if (_audioSource == null)
            {
                _audioSource = gameObject.AddComponent<AudioSource>();
            }
            _audioSource.volume = 0f;
        }

        /// <summary>
        /// Use the Animation Events with a string
        /// </summary>
        public virtual void PlaySound(AnimationEvent e)
        {
            // Events from clips blended below 10% weight are ignored.
            if (e.animatorClipInfo.weight < .1) return;

            EventSound sound = m_EventSound.Find(item => item.name == e.stringParameter);
            if (sound != null)
            {
                sound.VolumeWeight = e.animatorClipInfo.weight;
                // Resetting pitch to the animator speed before PlayAudio multiplies it gives speed
                // × sound pitch, e.g. 1.5 × 0.8 = 1.2.
                if (anim) _audioSource.pitch = anim.speed;

                if (_audioSource.isPlaying)
                {
                    // A playing sound is cut off only by a louder one: weight 0.5 × volume 1 = 0.5
                    // loses to a source already at 0.8.
                    if (sound.VolumeWeight * sound.volume > _audioSource.volume)
                    {
                        sound.PlayAudio(_audioSource);
                    }
                }
                else
                {
                    sound.PlayAudio(_audioSource);
                }
            }
        }
    }

    [Serializable]
    public class EventSound
    {
        public AudioClip[] Clips;
        public string name = "Name Here"; 
        public float volume = 1f;
        public float pitch = 1f;

        protected float volumeWeight = 1f;

        public float VolumeWeight { get => volumeWeight; set => volumeWeight = value; }

        public void PlayAudio(AudioSource audio)
        {            
            if (audio == null) return;
            if (Clips == null || Clips.Length == 0) return;


            audio.spatialBlend = 1;      
            // Random.Range with int arguments excludes the upper bound, so any index from 0 to
            // Length − 1 can be picked.
            audio.clip = Clips[UnityEngine.Random.Range(0, Clips.Length)];
            audio.pitch *= pitch;
            audio.volume = Mathf.Clamp01(volume * VolumeWeight);


            audio.Play();
           
        }
    }
}
