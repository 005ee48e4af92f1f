using UnityEngine;

public class walkingScript : MonoBehaviour
{
    public GameObject patient;

    // Start is called before the first frame update
    void Start()
    {
        patient = GameObject.FindGameObjectWithTag("PickPoint");
        GetComponent<Animator>().SetBool("walk", true);
        
    }

    // Update is called once per frame
    void Update()
    {
        gameObject.transform.LookAt(patient.transform);            
                // Moves 3 units per second at any frame rate, 0.05 per frame at 60 fps, without
                // overshooting.
                transform.position = Vector3.MoveTowards(transform.position, patient.transform.position, Time.deltaTime * 3); 
        // MoveTowards stops exactly on the target, so this holds on arrival.
        if (this.transform.position == patient.transform.position) 
            {
                GetComponent<Animator>().SetBool("walk", false);
            }
    }
}
