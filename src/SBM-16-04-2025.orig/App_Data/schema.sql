CREATE TABLE ulb_master (
    ulb_id INTEGER PRIMARY KEY,
    ulb_name TEXT NOT NULL
);

INSERT INTO ulb_master (ulb_id, ulb_name) VALUES
    (1, 'Asansol'),
    (2, 'Baranagar'),
    (3, 'Bardhaman'),
    (4, 'Howrah'),
    (5, 'Siliguri');

-- One row for each ULB and capacity-building component.
CREATE TABLE scaleup_plan_fresh_waste_cb (
    ulb_id INTEGER NOT NULL REFERENCES ulb_master (ulb_id),
    cb_component TEXT NOT NULL,
    cb_planned INTEGER,
    cb_conducted INTEGER,
    PRIMARY KEY (ulb_id, cb_component)
);
